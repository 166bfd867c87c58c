/*
 * Handles a GET request for the FinancialDossierCancel bulk action on financial dossiers. It
 * stores the query arguments in controller fields, parsing the eight amount bounds as decimals. It
 * then builds or initializes the model, and ProcessFinancialDossierCancelBoundArguments copies
 * those fields into the model's page state and search criteria. The fields must therefore be set
 * before the model is created, because both model paths run that copy method. Last, the action is
 * gated by a credit check and a before-action hook, runs FinancialDossierCancelInternal with an
 * after-action hook, and records credit use only on success.
 */
#pragma warning disable

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using Sites = AlneDex.ContractsManagement.Mvc.Financial;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;

    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        /// <summary>
        /// Only GET requests reach this action, so every argument comes from the query string or
        /// route and arrives null when absent.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult FinancialDossierCancel(
            FinancialDossierManagementBulkActionPerspectiveEnum? perspective,
            FinancialDossierManagementBulkActionInitActionEnum? currentInitAction,
            string allWords2Search,
            int? pageNumber,
            long? startIdx,
            long? endIdx,
            int? currentPagingStyle,
            bool? displayAdvancedParams,
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract? orderParam,
            bool? searchExecuted,
            string uniqueIdentifier,
            string buyer,
            string supplier,
            string procurementContractUniqueIdentifier,
            string paymentValueMin,
            string paymentValueMax,
            string paidValueMin,
            string paidValueMax,
            string reservedPlafondAmountMin,
            string reservedPlafondAmountMax,
            string usedPlafondMin,
            string usedPlafondMax,
            Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? state)
        {
            // A null perspective is kept here and replaced by FinancialDossierCancel only when the
            // model is created below.
            _currentPerspective = perspective;
            _financialDossierCancelAllWords2Search = allWords2Search;
            _financialDossierCancelPageNumber = pageNumber;
            _financialDossierCancelStartIdx = startIdx;
            _financialDossierCancelEndIdx = endIdx;
            _financialDossierCancelCurrentPagingStyle = currentPagingStyle;
            _financialDossierCancelDisplayAdvancedParams = displayAdvancedParams;
            _financialDossierCancelOrderParam = orderParam;
            _financialDossierCancelSearchExecuted = searchExecuted;
            _financialDossierCancelUniqueIdentifier = uniqueIdentifier;
            _financialDossierCancelBuyer = buyer;
            _financialDossierCancelSupplier = supplier;
            _financialDossierCancelProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;    
            // Each amount bound is parsed with NumberStyles.Number in the culture from
            // MvcCultureHelper.Current, so grouping and decimal separators follow that culture. A
            // null, empty or unparsable value such as "1e3" (exponents are not allowed by this
            // style) leaves the field null instead of throwing.
            decimal parsedpaymentValueMin;
            if (decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out parsedpaymentValueMin))
            {
                _financialDossierCancelPaymentValueMin = parsedpaymentValueMin;
            }
            else
            {
                _financialDossierCancelPaymentValueMin = null;
            } 
            // Same parse-or-null rule as the minimum, applied independently, so a valid maximum is
            // kept even when the minimum failed to parse.
            decimal parsedpaymentValueMax;
            if (decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out parsedpaymentValueMax))
            {
                _financialDossierCancelPaymentValueMax = parsedpaymentValueMax;
            }
            else
            {
                _financialDossierCancelPaymentValueMax = null;
            } 
            // Paid value bounds follow the same pattern; no check is made that the minimum is
            // below the maximum.
            decimal parsedpaidValueMin;
            if (decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out parsedpaidValueMin))
            {
                _financialDossierCancelPaidValueMin = parsedpaidValueMin;
            }
            else
            {
                _financialDossierCancelPaidValueMin = null;
            } 
            decimal parsedpaidValueMax;
            if (decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out parsedpaidValueMax))
            {
                _financialDossierCancelPaidValueMax = parsedpaidValueMax;
            }
            else
            {
                _financialDossierCancelPaidValueMax = null;
            } 
            // Reserved plafond bounds are parsed the same way.
            decimal parsedreservedPlafondAmountMin;
            if (decimal.TryParse(reservedPlafondAmountMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out parsedreservedPlafondAmountMin))
            {
                _financialDossierCancelReservedPlafondAmountMin = parsedreservedPlafondAmountMin;
            }
            else
            {
                _financialDossierCancelReservedPlafondAmountMin = null;
            } 
            decimal parsedreservedPlafondAmountMax;
            if (decimal.TryParse(reservedPlafondAmountMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out parsedreservedPlafondAmountMax))
            {
                _financialDossierCancelReservedPlafondAmountMax = parsedreservedPlafondAmountMax;
            }
            else
            {
                _financialDossierCancelReservedPlafondAmountMax = null;
            } 
            // Used plafond bounds are parsed the same way and are the last of the eight decimal
            // fields.
            decimal parsedusedPlafondMin;
            if (decimal.TryParse(usedPlafondMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out parsedusedPlafondMin))
            {
                _financialDossierCancelUsedPlafondMin = parsedusedPlafondMin;
            }
            else
            {
                _financialDossierCancelUsedPlafondMin = null;
            } 
            decimal parsedusedPlafondMax;
            if (decimal.TryParse(usedPlafondMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out parsedusedPlafondMax))
            {
                _financialDossierCancelUsedPlafondMax = parsedusedPlafondMax;
            }
            else
            {
                _financialDossierCancelUsedPlafondMax = null;
            } 
            // The state filter is stored last, so every field read by
            // ProcessFinancialDossierCancelBoundArguments is set before either model path below
            // runs.
            _financialDossierCancelState = state;
            // With model storage enabled, a fresh model is always built for the
            // FinancialDossierCancel init action. The steps run in a fixed order: the
            // before-instantiation hook, construction, the after-instantiation hook, attribute
            // setup, the copy of bound arguments, defaults, and finally the context URL update.
            if(ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The init action is fixed to FinancialDossierCancel, while the perspective is the
                // requested one or, when null, FinancialDossierCancel.
                Model = new FinancialDossierManagementBulkActionModel(FinancialDossierManagementBulkActionInitActionEnum.FinancialDossierCancel, _currentPerspective ?? FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel);
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessFinancialDossierCancelBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            // With storage disabled, the model is initialized only if none exists yet. If a model
            // is already present, neither branch runs and the arguments stored above are not
            // copied into it here.
            if(!ModelStorageEnabled && Model == null)
            {
                _currentPerspective = _currentPerspective ?? FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel;
                _currentInitAction = FinancialDossierManagementBulkActionInitActionEnum.FinancialDossierCancel;
                // The copy method is handed to InitializeModel as a callback rather than being
                // called directly, after the perspective and init action fields it may read are
                // set.
                InitializeModel(true, ProcessFinancialDossierCancelBoundArguments);
                // Set the current screen page name
				Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));
            }            
            // An Ajax request that fails the credit check or the before-action hook gets this
            // empty result, with only the added message.
            var result = (ActionResult) new EmptyResult();
            // Credits are checked against the controller-and-action key, without the ScreenCode
            // prefix used when charging below.
            if(HasCreditsToPerformAction("FinancialDossierManagementBulkAction.FinancialDossierCancel"))
            {               
                // A false return from the before-action hook skips the internal action and the
                // after-action hook.
                if(ExecuteBeforeActionMetaAction("FinancialDossierCancel"))
                {    
                    // The internal action supplies the result returned to the caller.
                    result = FinancialDossierCancelInternal();
                    // The after-action hook runs whether or not the action succeeded; only the
                    // credit charge depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("FinancialDossierCancel");
                    if(IsActionSuccesful())
                    {
                        // Credit use is recorded under ScreenCode plus the controller and action
                        // names, so the same action on different screens is recorded under
                        // different keys.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierManagementBulkAction.FinancialDossierCancel", "FinancialDossierManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    // For a normal request the current view is rendered again with the model, so
                    // the user sees the failure message on the same screen.
                    AddExecuteBeforeActionFailedMessage("FinancialDossierCancel");
                    if(!Request.IsAjaxRequest())
                    {          
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
			}
		    else
			{           
                // Without credits, the action never runs, and the same rule applies: re-render for
                // normal requests, empty result for Ajax.
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
			}
            return result;
        }

        #region Protected Methods

        /// <summary>
        /// Copies every stored argument into the model. Fields that are null, including amounts
        /// that failed to parse, overwrite the model's value with null, so stale criteria do not
        /// survive. Subclasses can override it to change how arguments are bound.
        /// </summary>
        protected virtual void ProcessFinancialDossierCancelBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _financialDossierCancelAllWords2Search;
            Model.PageNumber.Value = _financialDossierCancelPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _financialDossierCancelStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _financialDossierCancelEndIdx;
            Model.CurrentPagingStyle.Value = _financialDossierCancelCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _financialDossierCancelDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _financialDossierCancelOrderParam;
            Model.SearchExecuted.Value = _financialDossierCancelSearchExecuted;
            Model.SearchCriteria.Value.UniqueIdentifier.Value = _financialDossierCancelUniqueIdentifier;
            Model.SearchCriteria.Value.Buyer.Value = _financialDossierCancelBuyer;
            Model.SearchCriteria.Value.Supplier.Value = _financialDossierCancelSupplier;
            Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _financialDossierCancelProcurementContractUniqueIdentifier;
            // The decimal bounds are written as nullable values; a null means that bound was
            // absent or unreadable in the request.
            Model.SearchCriteria.Value.PaymentValueMin.Value = _financialDossierCancelPaymentValueMin;
            Model.SearchCriteria.Value.PaymentValueMax.Value = _financialDossierCancelPaymentValueMax;
            Model.SearchCriteria.Value.PaidValueMin.Value = _financialDossierCancelPaidValueMin;
            Model.SearchCriteria.Value.PaidValueMax.Value = _financialDossierCancelPaidValueMax;
            Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = _financialDossierCancelReservedPlafondAmountMin;
            Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = _financialDossierCancelReservedPlafondAmountMax;
            Model.SearchCriteria.Value.UsedPlafondMin.Value = _financialDossierCancelUsedPlafondMin;
            Model.SearchCriteria.Value.UsedPlafondMax.Value = _financialDossierCancelUsedPlafondMax;
            // State is copied last, matching the order in which the fields were filled.
            Model.SearchCriteria.Value.State.Value = _financialDossierCancelState;
        }
        #endregion
    }
}
