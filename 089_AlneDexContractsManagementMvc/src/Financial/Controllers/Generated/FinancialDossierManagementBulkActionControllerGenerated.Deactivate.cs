/*
 * Handles the GET request for the deactivate action of the financial dossier bulk action screen.
 * It first copies every query argument into per-action fields, parsing the eight amount range
 * bounds as decimals in the MVC culture. It then builds the model, either directly when model
 * storage is enabled or through InitializeModel when no model exists yet.
 * ProcessDeactivateBoundArguments reads the stored fields back into the model, so they must be set
 * before either path runs. Finally the action runs only if the credit check and the before-action
 * hook both allow it.
 */
using System;
using System.Web.Mvc;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    /// <summary>
    /// This class is the generated controller for the viewing of the objects in the search screens, as defined by the FinancialDossierManagementBulkAction model.
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        #region Actions

        /// <summary>
        /// This method executes the deactivate action.
        /// </summary>
        /// <returns>Returns the result of the execution of the action.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Deactivate(FinancialDossierManagementBulkActionPerspectiveEnum? perspective, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string supplier, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, string reservedPlafondAmountMin, string reservedPlafondAmountMax, string usedPlafondMin, string usedPlafondMax, Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? state)
        {
            // The perspective is stored on the instance because both model-building paths below
            // read it, and the second path may replace a missing value.
            this._currentPerspective = perspective;

            // Arguments are kept in fields rather than written to the model at once, because the
            // model may not exist yet at this point.
            this._deactivateAllWords2Search = allWords2Search;
            this._deactivatePageNumber = pageNumber;
            this._deactivateStartIdx = startIdx;
            this._deactivateEndIdx = endIdx;
            this._deactivateCurrentPagingStyle = currentPagingStyle;
            this._deactivateDisplayAdvancedParams = displayAdvancedParams;
            this._deactivateOrderParam = orderParam;
            this._deactivateSearchExecuted = searchExecuted;
            this._deactivateUniqueIdentifier = uniqueIdentifier;
            this._deactivateBuyer = buyer;
            this._deactivateSupplier = supplier;
            this._deactivateProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
            // NumberStyles.Number accepts a sign, a decimal point and group separators, but no
            // exponent or currency symbol. In a culture with a comma as group separator,
            // "1,234.50" parses to 1234.50. A null, empty or unparseable string leaves the bound
            // null instead of raising an error. The same pattern repeats for each range bound
            // below.
            decimal valuepaymentValueMin;
            if (decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out valuepaymentValueMin))
            {
                this._deactivatePaymentValueMin = valuepaymentValueMin;
            }
            else
            {
                this._deactivatePaymentValueMin = null;
            }
            decimal valuepaymentValueMax;
            if (decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out valuepaymentValueMax))
            {
                this._deactivatePaymentValueMax = valuepaymentValueMax;
            }
            else
            {
                this._deactivatePaymentValueMax = null;
            }
            decimal valuepaidValueMin;
            if (decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out valuepaidValueMin))
            {
                this._deactivatePaidValueMin = valuepaidValueMin;
            }
            else
            {
                this._deactivatePaidValueMin = null;
            }
            decimal valuepaidValueMax;
            if (decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out valuepaidValueMax))
            {
                this._deactivatePaidValueMax = valuepaidValueMax;
            }
            else
            {
                this._deactivatePaidValueMax = null;
            }
            decimal valuereservedPlafondAmountMin;
            if (decimal.TryParse(reservedPlafondAmountMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out valuereservedPlafondAmountMin))
            {
                this._deactivateReservedPlafondAmountMin = valuereservedPlafondAmountMin;
            }
            else
            {
                this._deactivateReservedPlafondAmountMin = null;
            }
            decimal valuereservedPlafondAmountMax;
            if (decimal.TryParse(reservedPlafondAmountMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out valuereservedPlafondAmountMax))
            {
                this._deactivateReservedPlafondAmountMax = valuereservedPlafondAmountMax;
            }
            else
            {
                this._deactivateReservedPlafondAmountMax = null;
            }
            decimal valueusedPlafondMin;
            if (decimal.TryParse(usedPlafondMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out valueusedPlafondMin))
            {
                this._deactivateUsedPlafondMin = valueusedPlafondMin;
            }
            else
            {
                this._deactivateUsedPlafondMin = null;
            }
            decimal valueusedPlafondMax;
            if (decimal.TryParse(usedPlafondMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out valueusedPlafondMax))
            {
                this._deactivateUsedPlafondMax = valueusedPlafondMax;
            }
            else
            {
                this._deactivateUsedPlafondMax = null;
            }
            // The state filter is passed through as bound, with no parsing.
            this._deactivateState = state;

            // In storage mode a fresh model is always built here, replacing any existing one, with
            // the init action fixed to Deactivate.
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // When no perspective was passed, this path falls back to Deactivate, as the
                // non-storage path below does.
                this.Model = new FinancialDossierManagementBulkActionModel(FinancialDossierManagementBulkActionInitActionEnum.Deactivate, ((_currentPerspective.HasValue) ? _currentPerspective.Value : FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate));
                AfterModelInstanciation();

                // Arguments are applied after the model attributes are initialized and before
                // SetModelDefaultValues runs, so this call order must be kept when adding steps.
                this.InitializeModelAttributes();
                this.ProcessDeactivateBoundArguments();
                this.SetModelDefaultValues();

                this.UpdateCurrentContextUrl();
            }

            // This path runs only when storage is off and no model exists yet; an existing model
            // is kept as it is, and the arguments are not reapplied to it here.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate;
                }

                // The init action is set to Deactivate whatever value was bound for
                // currentInitAction.
                _currentInitAction = FinancialDossierManagementBulkActionInitActionEnum.Deactivate;

                // ProcessDeactivateBoundArguments is handed to InitializeModel as a delegate
                // rather than called here, so InitializeModel controls when the arguments are
                // bound.
                this.InitializeModel(true, ProcessDeactivateBoundArguments, null, null);

                // The page title is looked up by screen code and the given sentence, then wrapped
                // as a string value on the model.
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "FinancialDossier Bulk Action"));
            }

            // EmptyResult stays the response for Ajax requests that fail the credit check or the
            // before-action hook, because no view is rendered for them.
            ActionResult result = new EmptyResult();

            // The credit check is keyed by the action's qualified name, without the screen code
            // prefix used when charging below.
            if (this.HasCreditsToPerformAction("FinancialDossierManagementBulkAction.Deactivate"))
            {
                // The before-action hook can veto the action; when it returns false,
                // DeactivateInternal is never called.
                if (this.ExecuteBeforeActionMetaAction("Deactivate"))
                {
                    result = this.DeactivateInternal();

                    // The after-action hook runs once DeactivateInternal returns, before success
                    // is checked.
                    this.ExecuteAfterActionMetaAction("Deactivate");

                    // Credits are recorded only on success, under a key made of the screen code
                    // followed by ".FinancialDossierManagementBulkAction.Deactivate".
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierManagementBulkAction.Deactivate", "FinancialDossierManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    // A vetoed action adds a message; only full-page requests then redisplay the
                    // current model.
                    this.AddExecuteBeforeActionFailedMessage("Deactivate");

                    if (!this.Request.IsAjaxRequest())
                    {
                        // Elements are initialized before the view is rendered so that the
                        // redisplayed page is complete.
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Insufficient credits add a message, and the response follows the same Ajax split
                // as a vetoed action.
                this.AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// This method is used to process the arguments of the deactivate action.
        /// </summary>
        protected virtual void ProcessDeactivateBoundArguments() { 
            // Writes the stored arguments into the model and needs Model and its SearchCriteria to
            // be non-null. Each value is assigned unconditionally, so a null argument clears
            // whatever the model held. Page number, paging style, the advanced-parameters flag and
            // the search-executed flag go on the model itself; everything else goes into the
            // search criteria.
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _deactivateAllWords2Search;
            this.Model.PageNumber.Value = _deactivatePageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = _deactivateStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = _deactivateEndIdx;
            this.Model.CurrentPagingStyle.Value = _deactivateCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = _deactivateDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = _deactivateOrderParam;
            this.Model.SearchExecuted.Value = _deactivateSearchExecuted;
            this.Model.SearchCriteria.Value.UniqueIdentifier.Value = _deactivateUniqueIdentifier;
            this.Model.SearchCriteria.Value.Buyer.Value = _deactivateBuyer;
            this.Model.SearchCriteria.Value.Supplier.Value = _deactivateSupplier;
            this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _deactivateProcurementContractUniqueIdentifier;
            // These amount bounds were parsed in Deactivate and are null when the query value was
            // missing or not a number.
            this.Model.SearchCriteria.Value.PaymentValueMin.Value = _deactivatePaymentValueMin;
            this.Model.SearchCriteria.Value.PaymentValueMax.Value = _deactivatePaymentValueMax;
            this.Model.SearchCriteria.Value.PaidValueMin.Value = _deactivatePaidValueMin;
            this.Model.SearchCriteria.Value.PaidValueMax.Value = _deactivatePaidValueMax;
            this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = _deactivateReservedPlafondAmountMin;
            this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = _deactivateReservedPlafondAmountMax;
            this.Model.SearchCriteria.Value.UsedPlafondMin.Value = _deactivateUsedPlafondMin;
            this.Model.SearchCriteria.Value.UsedPlafondMax.Value = _deactivateUsedPlafondMax;
            this.Model.SearchCriteria.Value.State.Value = _deactivateState;
        }

        #endregion
    }
}
