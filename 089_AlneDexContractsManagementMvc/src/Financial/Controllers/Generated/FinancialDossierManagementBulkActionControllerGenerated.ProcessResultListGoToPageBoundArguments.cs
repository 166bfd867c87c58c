/*
 * These members handle two search actions of the financial dossier bulk action screen and copy
 * stored paging and filter values into the model's search criteria. ResetSearchAjax and
 * SaveSearchAjax use the same pipeline. They record the perspective and build the model only when
 * model storage is off and no model exists yet. They then check credits, run the
 * before-meta-action, the internal action and the after-meta-action, and record a credit view on
 * success. SaveSearchAjax first keeps every request argument in _saveSearchAjax* fields, parsing
 * the money bounds as decimals. It then runs ProcessSaveSearchAjaxBoundArguments directly or hands
 * it to InitializeModel, depending on model storage.
 */
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

// ReSharper disable once CheckNamespace
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {

        #region Action methods

        /// <summary>
        /// Writes each _resultListGoToPage* field into Model, overwriting what the model held, so
        /// Model and Model.SearchCriteria.Value must already exist when this runs.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments()
        {
          Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
          // Page number, paging style, advanced-params visibility and the executed flag sit on the
          // model itself; the other values go into SearchCriteria.
          Model.PageNumber.Value = _resultListGoToPagePageNumber;
          Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
          Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
          Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
          Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
          Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
          Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
          Model.SearchCriteria.Value.UniqueIdentifier.Value = _resultListGoToPageUniqueIdentifier;
          Model.SearchCriteria.Value.Buyer.Value = _resultListGoToPageBuyer;
          Model.SearchCriteria.Value.Supplier.Value = _resultListGoToPageSupplier;
          Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _resultListGoToPageProcurementContractUniqueIdentifier;
          Model.SearchCriteria.Value.PaymentValueMin.Value = _resultListGoToPagePaymentValueMin;
          Model.SearchCriteria.Value.PaymentValueMax.Value = _resultListGoToPagePaymentValueMax;
          Model.SearchCriteria.Value.PaidValueMin.Value = _resultListGoToPagePaidValueMin;
          Model.SearchCriteria.Value.PaidValueMax.Value = _resultListGoToPagePaidValueMax;
          Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = _resultListGoToPageReservedPlafondAmountMin;
          Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = _resultListGoToPageReservedPlafondAmountMax;
          Model.SearchCriteria.Value.UsedPlafondMin.Value = _resultListGoToPageUsedPlafondMin;
          Model.SearchCriteria.Value.UsedPlafondMax.Value = _resultListGoToPageUsedPlafondMax;
          Model.SearchCriteria.Value.State.Value = _resultListGoToPageState;
        }


        /// <summary>
        /// Takes no search fields, so its model setup calls InitializeModel(false) without a
        /// bound-argument callback, unlike SaveSearchAjax.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(FinancialDossierManagementBulkActionPerspectiveEnum? perspective, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction)
        {
            _currentPerspective = perspective; //Save the current perspective

            // Model setup runs only when storage is disabled and no model exists yet; in every
            // other case this block is skipped and the action works with whatever Model already
            // holds.
            if (!ModelStorageEnabled && Model == null)
            {
                ////////////////////////////////////
                ///////// MODEL INIT ///////////////

                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                // Stored before InitializeModel runs, so the init action is in place during model
                // setup.
                _currentInitAction = currentInitAction; //Save current init action
                InitializeModel(false);
                
                // The page title is the screen-label sentence looked up for ScreenCode with
                // "FinancialDossier Bulk Action" as the second argument.
                Model.CurrentPageName= new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));
            }

            // Stays an EmptyResult unless a branch replaces it, so an AJAX request that fails the
            // credit or before-action check gets an empty response.
            ActionResult actionResult = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDossierManagementBulkAction.ResetSearchAjax"))
            {
                // When the before-meta-action returns false, the internal action and the
                // after-meta-action are both skipped.
                if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
                {
                    actionResult = ResetSearchAjaxInternal();
                    // Runs whether or not the internal action succeeded; only the credit view
                    // depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("ResetSearchAjax");
                    // The credit view key is prefixed with ScreenCode, while the credit check
                    // above uses the key without it.
                    if (IsActionSuccesful())
                    {
                        //Perform credit view action
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierManagementBulkAction.ResetSearchAjax", "FinancialDossierManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
                    // A full-page request gets the ViewName view rendered with the current Model
                    // after InitializeElements, so the added failure message can be shown; an AJAX
                    // request keeps the empty result.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as a failed before-action, but with the insufficient-credits
                // message.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }

            return actionResult;

        }

        /// <summary>
        /// Receives every search field as a separate argument plus popupModelKey; the eight money
        /// bounds arrive as strings and are parsed below.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(FinancialDossierManagementBulkActionPerspectiveEnum? perspective, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction, 
          string popupModelKey, 
          string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string supplier, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, string reservedPlafondAmountMin, string reservedPlafondAmountMax, string usedPlafondMin, string usedPlafondMax, BaseStateDataContract? state)
        {
            _currentPerspective = perspective; //Save the current perspective
            _saveSearchAjaxPopupModelKey = popupModelKey;
           
            // Stored in fields rather than applied here, so the same values can be applied either
            // at once or later during model initialization.
            _saveSearchAjaxAllWords2Search = allWords2Search;
            _saveSearchAjaxPageNumber = pageNumber;
            _saveSearchAjaxStartIdx = startIdx;
            _saveSearchAjaxEndIdx = endIdx;
            _saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _saveSearchAjaxOrderParam = orderParam;
            _saveSearchAjaxSearchExecuted = searchExecuted;
            _saveSearchAjaxUniqueIdentifier = uniqueIdentifier;
            _saveSearchAjaxBuyer = buyer;
            _saveSearchAjaxSupplier = supplier;
            _saveSearchAjaxProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
            decimal outPaymentValueMin;
            // Parsed with NumberStyles.Number and the format provider from
            // MvcCultureHelper.Current, which allows a sign, thousands separators and a decimal
            // point but no currency symbol. With a culture using "," as decimal separator,
            // "1.234,50" becomes 1234.50. Null, empty or unparseable text gives null, so a bad
            // value silently becomes "no bound" rather than an error. The other seven bounds
            // follow the same rule.
            if (decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaymentValueMin)) _saveSearchAjaxPaymentValueMin= outPaymentValueMin; else _saveSearchAjaxPaymentValueMin= default(decimal?);
            decimal outPaymentValueMax;
            if (decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaymentValueMax)) _saveSearchAjaxPaymentValueMax= outPaymentValueMax; else _saveSearchAjaxPaymentValueMax= default(decimal?);
            decimal outPaidValueMin;
            if (decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaidValueMin)) _saveSearchAjaxPaidValueMin= outPaidValueMin; else _saveSearchAjaxPaidValueMin= default(decimal?);
            decimal outPaidValueMax;
            if (decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaidValueMax)) _saveSearchAjaxPaidValueMax= outPaidValueMax; else _saveSearchAjaxPaidValueMax= default(decimal?);
            decimal outReservedPlafondAmountMin;
            if (decimal.TryParse(reservedPlafondAmountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outReservedPlafondAmountMin)) _saveSearchAjaxReservedPlafondAmountMin= outReservedPlafondAmountMin; else _saveSearchAjaxReservedPlafondAmountMin= default(decimal?);
            decimal outReservedPlafondAmountMax;
            if (decimal.TryParse(reservedPlafondAmountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outReservedPlafondAmountMax)) _saveSearchAjaxReservedPlafondAmountMax= outReservedPlafondAmountMax; else _saveSearchAjaxReservedPlafondAmountMax= default(decimal?);
            decimal outUsedPlafondMin;
            if (decimal.TryParse(usedPlafondMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outUsedPlafondMin)) _saveSearchAjaxUsedPlafondMin= outUsedPlafondMin; else _saveSearchAjaxUsedPlafondMin= default(decimal?);
            decimal outUsedPlafondMax;
            if (decimal.TryParse(usedPlafondMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outUsedPlafondMax)) _saveSearchAjaxUsedPlafondMax= outUsedPlafondMax; else _saveSearchAjaxUsedPlafondMax= default(decimal?);
            _saveSearchAjaxState = state;

            // With storage enabled, the bound arguments are applied and the context URL updated
            // before the credit and before-action checks, so they take effect even when the action
            // itself is refused.
            if (ModelStorageEnabled)
            {
                ProcessSaveSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (!ModelStorageEnabled && Model == null)
            {
                ////////////////////////////////////
                ///////// MODEL INIT ///////////////

                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction; //Save current init action
                // Here the callback goes to InitializeModel instead of being called directly,
                // leaving its timing during model setup to InitializeModel.
                InitializeModel(false, ProcessSaveSearchAjaxBoundArguments);
                
                Model.CurrentPageName= new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));
            }

            ActionResult actionResult = new EmptyResult();
            // The credit and meta-action pipeline matches ResetSearchAjax; only the action name
            // and the internal call differ.
            if (HasCreditsToPerformAction("FinancialDossierManagementBulkAction.SaveSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
                {
                    // SaveSearchAjaxInternal produces the result only after the before-meta-action
                    // has passed.
                    actionResult = SaveSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("SaveSearchAjax");
                    if (IsActionSuccesful())
                    {
                        //Perform credit view action
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierManagementBulkAction.SaveSearchAjax", "FinancialDossierManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
                    // For a non-AJAX request that fails the before-action check, the view is
                    // rebuilt so the message can be displayed; AJAX callers receive the empty
                    // result.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }

            return actionResult;

        }
        #endregion
    }
}
