/*
 * Handles a GET request that opens the financial dossier bulk-action screen in its Activate mode,
 * carrying search text, paging, ordering and amount filters from the request into the model. The
 * action first keeps every argument in an instance field, turning the eight min/max amount strings
 * into nullable decimals, then creates the model. ProcessActivateBoundArguments later copies those
 * fields into the model's search criteria. The request then passes a credit check and a
 * before-action meta action before ActivateInternal produces the result, and credit usage is
 * recorded only when the action reports success.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// The generated part of the FinancialDossierManagementBulkActionController class.
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        #region Actions
 
        #region General Actions

        #region Activate

        /// <summary>
        /// The Activate generic method. 
        /// <param name="perspective">Receives a perspective</param>
        /// <param name="currentInitAction">Shows the current init action</param>
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Activate(FinancialDossierManagementBulkActionPerspectiveEnum? perspective, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string supplier, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, string reservedPlafondAmountMin, string reservedPlafondAmountMax, string usedPlafondMin, string usedPlafondMax, BaseStateDataContract? state)
        {
            // The arguments are held in fields rather than written to the model because the model
            // may not exist yet; ProcessActivateBoundArguments reads them once the model has been
            // created.
            _currentPerspective = perspective;
            _activateAllWords2Search = allWords2Search;
            _activatePageNumber = pageNumber;
            _activateStartIdx = startIdx;
            _activateEndIdx = endIdx;
            _activateCurrentPagingStyle = currentPagingStyle;
            _activateDisplayAdvancedParams = displayAdvancedParams;
            _activateOrderParam = orderParam;
            _activateSearchExecuted = searchExecuted;
            _activateUniqueIdentifier = uniqueIdentifier;
            _activateBuyer = buyer;
            _activateSupplier = supplier;
            _activateProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;

            // Parsing uses NumberStyles.Number with the format provider from
            // MvcCultureHelper.Current, so signs, whitespace and group separators are accepted in
            // that culture's notation; null, empty or text like "abc" fails and leaves the filter
            // null (unset) instead of raising an error.
            decimal a;
            if (decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out a))
            {
                _activatePaymentValueMin = a;
            }
            else
            {
                _activatePaymentValueMin = null;
            }

            // Same rule as the minimum: an unparsable upper bound becomes null, so a range can end
            // up open on either side.
            decimal b;
            if (decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out b))
            {
                _activatePaymentValueMax = b;
            }
            else
            {
                _activatePaymentValueMax = null;
            }

            decimal d;
            if (decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out d))
            {
                _activatePaidValueMin = d;
            }
            else
            {
                _activatePaidValueMin = null;
            }

            decimal e;
            if (decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out e))
            {
                _activatePaidValueMax = e;
            }
            else
            {
                _activatePaidValueMax = null;
            }

            // The plafond bounds follow the same parse-or-null pattern; nothing here checks that a
            // minimum does not exceed its maximum.
            decimal f;
            if (decimal.TryParse(reservedPlafondAmountMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out f))
            {
                _activateReservedPlafondAmountMin = f;
            }
            else
            {
                _activateReservedPlafondAmountMin = null;
            }

            decimal i;
            if (decimal.TryParse(reservedPlafondAmountMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out i))
            {
                _activateReservedPlafondAmountMax = i;
            }
            else
            {
                _activateReservedPlafondAmountMax = null;
            }

            decimal l;
            if (decimal.TryParse(usedPlafondMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out l))
            {
                _activateUsedPlafondMin = l;
            }
            else
            {
                _activateUsedPlafondMin = null;
            }

            decimal n;
            if (decimal.TryParse(usedPlafondMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out n))
            {
                _activateUsedPlafondMax = n;
            }
            else
            {
                _activateUsedPlafondMax = null;
            }
            // State is already typed and bound by MVC, so it needs no parsing.
            _activateState = state;

            // With model storage on, a fresh model is always built. Its init action is Activate
            // and its perspective falls back to Activate when none was given. The bound arguments
            // are applied before SetModelDefaultValues and before the context URL is updated.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                this.Model = new FinancialDossierManagementBulkActionModel(FinancialDossierManagementBulkActionInitActionEnum.Activate, (_currentPerspective.HasValue ? _currentPerspective.Value : FinancialDossierManagementBulkActionPerspectiveEnum.Activate));
                this.AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessActivateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            // Without model storage, a model is built only if none exists yet.
            // ProcessActivateBoundArguments is handed to InitializeModel as a delegate, so the
            // fields are applied as part of that initialization. The page name then comes from the
            // screen label for ScreenCode.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = FinancialDossierManagementBulkActionPerspectiveEnum.Activate;
                }
                _currentInitAction = FinancialDossierManagementBulkActionInitActionEnum.Activate;
                InitializeModel(true, ProcessActivateBoundArguments);
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));
            }
            
            // EmptyResult is what an Ajax request gets back when the credit check or the
            // before-action step fails, since only non-Ajax requests render a view on those paths.
            ActionResult result = new EmptyResult();

            // The credit check uses the fixed key "FinancialDossierManagementBulkAction.Activate",
            // without the screen code.
            if (HasCreditsToPerformAction("FinancialDossierManagementBulkAction.Activate"))
            {
                if (this.ExecuteBeforeActionMetaAction("Activate"))
                {
                    // The after-action meta action runs whatever ActivateInternal produced; only
                    // the credit recording depends on IsActionSuccesful.
                    result = ActivateInternal();

                    this.ExecuteAfterActionMetaAction("Activate");
                    
                    if (IsActionSuccesful())
                    {
                        // Here the key is prefixed with ScreenCode; for example a screen code "S"
                        // gives "S.FinancialDossierManagementBulkAction.Activate".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierManagementBulkAction.Activate", "FinancialDossierManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    // A refused before-action step skips ActivateInternal and the after-action
                    // step entirely; only a message is added.
                    AddExecuteBeforeActionFailedMessage("Activate");

                    if (!this.Request.IsAjaxRequest())
                    {
                        // Non-Ajax callers get the full view re-rendered with the current model,
                        // after InitializeElements prepares its elements.
                        InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // With insufficient credits, no meta action or ActivateInternal runs; the response
                // follows the same Ajax versus full-view split as above.
                AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Copies every stored Activate argument onto the model, overwriting existing values, so an
        /// absent argument sets its criterion to null. It dereferences Model and
        /// SearchCriteria.Value, so it must only run after the model exists. It is virtual so
        /// derived controllers can change how the arguments are applied.
        /// </summary>
        protected virtual void ProcessActivateBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _activateAllWords2Search;
            // Paging and display flags live on the model itself, while the start and end indexes
            // and the ordering sit inside SearchCriteria.
            Model.PageNumber.Value = _activatePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _activateStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _activateEndIdx;
            Model.CurrentPagingStyle.Value = _activateCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _activateDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _activateOrderParam;
            Model.SearchExecuted.Value = _activateSearchExecuted;
            Model.SearchCriteria.Value.UniqueIdentifier.Value = _activateUniqueIdentifier;
            Model.SearchCriteria.Value.Buyer.Value = _activateBuyer;
            Model.SearchCriteria.Value.Supplier.Value = _activateSupplier;
            Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _activateProcurementContractUniqueIdentifier;
            // The amount criteria receive the already parsed decimals, so a value that failed to
            // parse arrives here as null and filters nothing.
            Model.SearchCriteria.Value.PaymentValueMin.Value = _activatePaymentValueMin;
            Model.SearchCriteria.Value.PaymentValueMax.Value = _activatePaymentValueMax;
            Model.SearchCriteria.Value.PaidValueMin.Value = _activatePaidValueMin;
            Model.SearchCriteria.Value.PaidValueMax.Value = _activatePaidValueMax;
            Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = _activateReservedPlafondAmountMin;
            Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = _activateReservedPlafondAmountMax;
            Model.SearchCriteria.Value.UsedPlafondMin.Value = _activateUsedPlafondMin;
            Model.SearchCriteria.Value.UsedPlafondMax.Value = _activateUsedPlafondMax;
            // State is the last criterion copied; adding a new Activate parameter needs a field,
            // an assignment in Activate and a line here.
            Model.SearchCriteria.Value.State.Value = _activateState;
        }

        #endregion

        #endregion

        #endregion 
    }
}
