/*
 * Two actions on the financial dossier bulk action screen, ChangePagingStyle and
 * ResultListGoToPage, follow the same path and differ only in the fields they fill and the names
 * they pass on. Each copies its request arguments into its own per-action fields, turning the
 * amount-range strings into nullable decimals. A matching Process...BoundArguments method then
 * writes those fields onto the model, either at once when model storage is enabled or as the
 * callback given to InitializeModel when no model exists yet. Each action then checks credits,
 * runs the before-action meta action, calls its Internal method, runs the after-action meta action
 * and calls CreditManagementHelper.CreditViewAction only when IsActionSuccesful() returns true. On
 * the failure paths it adds a message and renders the view for non-Ajax requests; Ajax requests
 * get an EmptyResult.
 */
#region Imports

using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Common.Helpers;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Financial;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

#endregion

// ReSharper disable InconsistentNaming

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller class for the Financial Dossier Management Bulk Action screen
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        #region Controller Actions

        #region ChangePagingStyle

        /// <summary>
        /// This action makes changes to the paging style.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ChangePagingStyle(FinancialDossierManagementBulkActionPerspectiveEnum? perspective, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string supplier, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, string reservedPlafondAmountMin, string reservedPlafondAmountMax, string usedPlafondMin, string usedPlafondMax, BaseStateDataContract? state)
        {

            // The arguments go into fields rather than straight onto the model because
            // ProcessChangePagingStyleBoundArguments takes no parameters and may run later, as the
            // InitializeModel callback, once a model exists.
            _currentPerspective = perspective;
            _changePagingStyleAllWords2Search = allWords2Search;
            _changePagingStylePageNumber = pageNumber;
            _changePagingStyleStartIdx = startIdx;
            _changePagingStyleEndIdx = endIdx;
            _changePagingStyleCurrentPagingStyle = currentPagingStyle;
            _changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
            _changePagingStyleOrderParam = orderParam;
            _changePagingStyleSearchExecuted = searchExecuted;
            _changePagingStyleUniqueIdentifier = uniqueIdentifier;
            _changePagingStyleBuyer = buyer;
            _changePagingStyleSupplier = supplier;
            _changePagingStyleProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;

            // Each amount bound arrives as a string and is parsed with NumberStyles.Number in the
            // culture from MvcCultureHelper.Current. That style accepts a sign, a decimal point
            // and group separators. With a culture whose decimal separator is a comma and whose
            // group separator is a period, "1.234,50" becomes 1234.50. Null, empty, unparsable or
            // out-of-range text makes TryParse return false, so the field becomes null. That
            // clears the bound instead of failing the request.
            decimal outPaymentValueMin;

            if (decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaymentValueMin))
            {
                _changePagingStylePaymentValueMin = outPaymentValueMin;
            }
            else
            {
                _changePagingStylePaymentValueMin = (decimal?)null;
            }

            // Same parse rule as the minimum bound. Min and Max are parsed independently, so a
            // minimum greater than the maximum is not rejected here.
            decimal outPaymentValueMax;

            if (decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaymentValueMax))
            {
                _changePagingStylePaymentValueMax = outPaymentValueMax;
            }
            else
            {
                _changePagingStylePaymentValueMax = (decimal?)null;
            }

            // The paid value bounds follow the same rule. A value such as "abc" leaves the field
            // null and adds no model error.
            decimal outPaidValueMin;

            if (decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaidValueMin))
            {
                _changePagingStylePaidValueMin = outPaidValueMin;
            }
            else
            {
                _changePagingStylePaidValueMin = (decimal?)null;
            }

            decimal outPaidValueMax;

            if (decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaidValueMax))
            {
                _changePagingStylePaidValueMax = outPaidValueMax;
            }
            else
            {
                _changePagingStylePaidValueMax = (decimal?)null;
            }

            // The reserved plafond bounds use the same culture-aware parse, with null standing for
            // "no bound given".
            decimal outReservedPlafondAmountMin;

            if (decimal.TryParse(reservedPlafondAmountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outReservedPlafondAmountMin))
            {
                _changePagingStyleReservedPlafondAmountMin = outReservedPlafondAmountMin;
            }
            else
            {
                _changePagingStyleReservedPlafondAmountMin = (decimal?)null;
            }

            decimal outReservedPlafondAmountMax;

            if (decimal.TryParse(reservedPlafondAmountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outReservedPlafondAmountMax))
            {
                _changePagingStyleReservedPlafondAmountMax = outReservedPlafondAmountMax;
            }
            else
            {
                _changePagingStyleReservedPlafondAmountMax = (decimal?)null;
            }

            // The used plafond bounds are the last two parsed strings. All eight amount fields are
            // set on every call, either to a parsed value or to null.
            decimal outUsedPlafondMin;

            if (decimal.TryParse(usedPlafondMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outUsedPlafondMin))
            {
                _changePagingStyleUsedPlafondMin = outUsedPlafondMin;
            }
            else
            {
                _changePagingStyleUsedPlafondMin = (decimal?)null;
            }

            decimal outUsedPlafondMax;

            if (decimal.TryParse(usedPlafondMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outUsedPlafondMax))
            {
                _changePagingStyleUsedPlafondMax = outUsedPlafondMax;
            }
            else
            {
                _changePagingStyleUsedPlafondMax = (decimal?)null;
            }

            // State is already bound as a nullable value, so it is stored without parsing.
            _changePagingStyleState = state;

            // With model storage enabled, the bound values are written onto Model straight away.
            // This branch therefore needs Model to be non-null here, because the process method
            // dereferences it without a check.
            if (ModelStorageEnabled)
            {
                ProcessChangePagingStyleBoundArguments();
                // The context URL is refreshed only after the model has taken the new values.
                UpdateCurrentContextUrl();
            }

            // Without model storage, a model is built only when none exists yet. If storage is
            // disabled and Model is already set, this action applies none of the bound arguments
            // to it.
            if (!ModelStorageEnabled && Model == null)
            {
                if (_currentPerspective == null)
                {
                    _currentPerspective = perspective;
                }

                // _currentInitAction is set only in this branch, where it is needed before the
                // model is initialized.
                _currentInitAction = currentInitAction;

                // Passing ProcessChangePagingStyleBoundArguments as the callback lets the freshly
                // created model receive the same field values that the storage branch would have
                // applied.
                InitializeModel(false, ProcessChangePagingStyleBoundArguments, null, null);

                // The page name comes from the screen label lookup for ScreenCode, with
                // "FinancialDossier Bulk Action" given as the default text.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(
                    ScreenCode, 
                    "FinancialDossier Bulk Action"));
            }

            // EmptyResult stays the result whenever a failure path skips rendering, which happens
            // for Ajax requests.
            ActionResult result = new EmptyResult();

            // The credit check uses the screen-qualified action key. The later CreditViewAction
            // call prefixes ScreenCode to the same key.
            if (HasCreditsToPerformAction("FinancialDossierManagementBulkAction.ChangePagingStyle"))
            {
                // A false result from the before-action meta action stops the action:
                // ChangePagingStyleInternal and the after-action hook are both skipped.
                if (!ExecuteBeforeActionMetaAction("ChangePagingStyle"))
                {
                    AddExecuteBeforeActionFailedMessage("ChangePagingStyle");

                    // Only full-page requests are re-rendered. InitializeElements runs first so
                    // the view gets its elements populated.
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
                else
                {
                    // The Internal method produces the real result. The after-action meta action
                    // runs next whatever that result is.
                    result = this.ChangePagingStyleInternal();

                    ExecuteAfterActionMetaAction("ChangePagingStyle");

                    // CreditViewAction is called only when IsActionSuccesful() reports success, so
                    // a failed run is not passed to CreditViewAction.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierManagementBulkAction.ChangePagingStyle", "FinancialDossierManagementBulkAction", "ContractsManagement");
                    }
                }

            }
            else
            {
                // With insufficient credits, neither meta action nor the Internal method runs. The
                // user gets the message and, for non-Ajax requests, the current view.
                AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            // Ajax requests that hit either failure path return an empty response here.
            return result;
        }

        /// <summary>
        /// This method processes the bound arguments provided in the ChangePagingStyle method.
        /// </summary>
        protected virtual void ProcessChangePagingStyleBoundArguments()
        {
            // Every criterion is written, including nulls, so a value missing from the request
            // overwrites the stored one with null rather than keeping it. Model and
            // Model.SearchCriteria.Value must both be non-null when this runs. PageNumber,
            // CurrentPagingStyle, DisplayAdvancedParams and SearchExecuted are set on the model
            // itself; the remaining values go on its search criteria. Being virtual, derived
            // controllers can extend or replace how the values are applied.
            Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
            Model.PageNumber.Value = _changePagingStylePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
            // The incoming paging style is stored as given, with no check against known styles.
            Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
            Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
            Model.SearchCriteria.Value.UniqueIdentifier.Value = _changePagingStyleUniqueIdentifier;
            Model.SearchCriteria.Value.Buyer.Value = _changePagingStyleBuyer;
            Model.SearchCriteria.Value.Supplier.Value = _changePagingStyleSupplier;
            Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _changePagingStyleProcurementContractUniqueIdentifier;
            // The decimal bounds are already parsed, so an unparsable amount from the request
            // shows up here as a null criterion.
            Model.SearchCriteria.Value.PaymentValueMin.Value = _changePagingStylePaymentValueMin;
            Model.SearchCriteria.Value.PaymentValueMax.Value = _changePagingStylePaymentValueMax;
            Model.SearchCriteria.Value.PaidValueMin.Value = _changePagingStylePaidValueMin;
            Model.SearchCriteria.Value.PaidValueMax.Value = _changePagingStylePaidValueMax;
            Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = _changePagingStyleReservedPlafondAmountMin;
            Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = _changePagingStyleReservedPlafondAmountMax;
            Model.SearchCriteria.Value.UsedPlafondMin.Value = _changePagingStyleUsedPlafondMin;
            Model.SearchCriteria.Value.UsedPlafondMax.Value = _changePagingStyleUsedPlafondMax;
            Model.SearchCriteria.Value.State.Value = _changePagingStyleState;
        }

        #endregion


        #region ResultListGoToPage

        /// <summary>
        /// This action is used to navigate pages.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResultListGoToPage(FinancialDossierManagementBulkActionPerspectiveEnum? perspective, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search,  int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string supplier, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, string reservedPlafondAmountMin, string reservedPlafondAmountMax, string usedPlafondMin, string usedPlafondMax, BaseStateDataContract? state)
        {

            // This action repeats ChangePagingStyle step for step but fills its own
            // _resultListGoToPage fields, so values bound by one action are never read by the
            // other's process method.
            _currentPerspective = perspective;
            _resultListGoToPageAllWords2Search = allWords2Search;
            _resultListGoToPagePageNumber = pageNumber;
            _resultListGoToPageStartIdx = startIdx;
            _resultListGoToPageEndIdx = endIdx;
            _resultListGoToPageCurrentPagingStyle = currentPagingStyle;
            _resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
            _resultListGoToPageOrderParam = orderParam;
            _resultListGoToPageSearchExecuted = searchExecuted;
            _resultListGoToPageUniqueIdentifier = uniqueIdentifier;
            _resultListGoToPageBuyer = buyer;
            _resultListGoToPageSupplier = supplier;
            _resultListGoToPageProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;

            // Same culture-aware parse as above. Failed or empty input leaves the bound null.
            decimal outPaymentValueMin;

            if (decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaymentValueMin))
            {
                _resultListGoToPagePaymentValueMin = outPaymentValueMin;
            }
            else
            {
                _resultListGoToPagePaymentValueMin = (decimal?)null;
            }

            decimal outPaymentValueMax;

            if (decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaymentValueMax))
            {
                _resultListGoToPagePaymentValueMax = outPaymentValueMax;
            }
            else
            {
                _resultListGoToPagePaymentValueMax = (decimal?)null;
            }

            decimal outPaidValueMin;

            if (decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaidValueMin))
            {
                _resultListGoToPagePaidValueMin = outPaidValueMin;
            }
            else
            {
                _resultListGoToPagePaidValueMin = (decimal?)null;
            }

            // The paid value maximum is parsed independently of its minimum, exactly as in the
            // other action.
            decimal outPaidValueMax;

            if (decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaidValueMax))
            {
                _resultListGoToPagePaidValueMax = outPaidValueMax;
            }
            else
            {
                _resultListGoToPagePaidValueMax = (decimal?)null;
            }

            decimal outReservedPlafondAmountMin;

            if (decimal.TryParse(reservedPlafondAmountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outReservedPlafondAmountMin))
            {
                _resultListGoToPageReservedPlafondAmountMin = outReservedPlafondAmountMin;
            }
            else
            {
                _resultListGoToPageReservedPlafondAmountMin = (decimal?)null;
            }

            decimal outReservedPlafondAmountMax;

            if (decimal.TryParse(reservedPlafondAmountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outReservedPlafondAmountMax))
            {
                _resultListGoToPageReservedPlafondAmountMax = outReservedPlafondAmountMax;
            }
            else
            {
                _resultListGoToPageReservedPlafondAmountMax = (decimal?)null;
            }

            // The used plafond bounds finish the string parsing. Each field gets either a parsed
            // decimal or null.
            decimal outUsedPlafondMin;

            if (decimal.TryParse(usedPlafondMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outUsedPlafondMin))
            {
                _resultListGoToPageUsedPlafondMin = outUsedPlafondMin;
            }
            else
            {
                _resultListGoToPageUsedPlafondMin = (decimal?)null;
            }

            decimal outUsedPlafondMax;

            if (decimal.TryParse(usedPlafondMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outUsedPlafondMax))
            {
                _resultListGoToPageUsedPlafondMax = outUsedPlafondMax;
            }
            else
            {
                _resultListGoToPageUsedPlafondMax = (decimal?)null;
            }

            // State is stored as bound, without conversion.
            _resultListGoToPageState = state;

            // With model storage enabled, the existing Model must be non-null, because
            // ProcessResultListGoToPageBoundArguments writes to it directly.
            if (ModelStorageEnabled)
            {
                ProcessResultListGoToPageBoundArguments();
                UpdateCurrentContextUrl();
            }

            // The model is created here only when storage is disabled and no model exists yet. The
            // bound fields reach it through the callback.
            if (!ModelStorageEnabled && Model == null)
            {
                if (_currentPerspective == null)
                {
                    _currentPerspective = perspective;
                }

                _currentInitAction = currentInitAction;

                // Unlike ChangePagingStyle, this action sets AvoidCallingInitTransaction to true
                // before initializing the model. Dropping this line would make the two actions
                // initialize the same way.
                AvoidCallingInitTransaction = true;
                InitializeModel(false, ProcessResultListGoToPageBoundArguments, null, null);

                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(
                    ScreenCode, 
                    "FinancialDossier Bulk Action"));
            }

            ActionResult result = new EmptyResult();

            // This action uses its own credit key, so its permission is checked separately from
            // ChangePagingStyle.
            if (HasCreditsToPerformAction("FinancialDossierManagementBulkAction.ResultListGoToPage"))
            {
                // When the before-action hook refuses, ResultListGoToPageInternal and the
                // after-action hook are skipped.
                if (!ExecuteBeforeActionMetaAction("ResultListGoToPage"))
                {
                    AddExecuteBeforeActionFailedMessage("ResultListGoToPage");

                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
                else
                {
                    // The page navigation itself happens in ResultListGoToPageInternal. Its result
                    // is returned even if IsActionSuccesful later reports failure.
                    result = this.ResultListGoToPageInternal();

                    ExecuteAfterActionMetaAction("ResultListGoToPage");

                    if (IsActionSuccesful())
                    {
                        // CreditViewAction is called only after a successful navigation, using the
                        // screen-qualified key.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierManagementBulkAction.ResultListGoToPage", "FinancialDossierManagementBulkAction", "ContractsManagement");
                    }
                }

            }
            else
            {
                // Without enough credits, nothing past the message runs except the optional
                // re-render.
                AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            // This is an EmptyResult for Ajax requests on either failure path, otherwise the
            // rendered view or the Internal result.
            return result;
        }


        #endregion

        #endregion
    }
}
// ReSharper restore InconsistentNaming
