/*
 * Handles a POST that runs the bulk FinancialDocumentReject action over a search-driven list of
 * financial documents. It first copies the posted search and paging arguments into fields, parsing
 * dates and amounts leniently. It then builds a model, or reuses the existing one when model
 * storage is off. Finally it gates FinancialDocumentRejectInternal behind a credit check and a
 * before-action hook. ProcessFinancialDocumentRejectBoundArguments copies those fields into the
 * model's search criteria and runs during model setup, so every field must be assigned before
 * either setup path begins.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Transactions;
    using System.Web.Mvc;
    using System.Web.Security;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    
    using AlneDex.Entities.Marketplace;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    /// <summary>
    /// Class that represents generated controller FinancialDocumentManagementBulkActionController.
    /// </summary>
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        /// <summary>
        /// Generated controller action method for controller FinancialDocumentManagementBulkAction, which performs action FinancialDocumentReject
        /// </summary>
        /// <returns>
        /// ActionResult
        /// </returns>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult FinancialDocumentReject(FinancialDocumentManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
        {
            // Arguments go into fields instead of the model because the model may not exist yet;
            // ProcessFinancialDocumentRejectBoundArguments reads them back during model setup.
            _currentPerspective = perspective;
            _financialDocumentRejectAllWords2Search = allWords2Search;
            _financialDocumentRejectPageNumber = pageNumber;
            _financialDocumentRejectStartIdx = startIdx;
            _financialDocumentRejectEndIdx = endIdx;
            _financialDocumentRejectCurrentPagingStyle = currentPagingStyle;
            _financialDocumentRejectDisplayAdvancedParams = displayAdvancedParams;
            _financialDocumentRejectOrderParam = orderParam;
            _financialDocumentRejectSearchExecuted = searchExecuted;
            _financialDocumentRejectName = name;
            
            // DateTime.TryParse without a format provider uses the current thread culture; null,
            // empty or malformed input makes it return false, and the criterion becomes null
            // instead of raising an error.
            DateTime financialDocumentRejectIssueDateFromTryParseValue;
            
            if (DateTime.TryParse(issueDateFrom, out financialDocumentRejectIssueDateFromTryParseValue))
            {
                _financialDocumentRejectIssueDateFrom = financialDocumentRejectIssueDateFromTryParseValue;
            }
            else
            {
                _financialDocumentRejectIssueDateFrom = null;
            }
            
            DateTime financialDocumentRejectIssueDateToTryParseValue;
            
            // Parsed independently of issueDateFrom, so one bound can be set while the other stays
            // null; their order is not checked here.
            if (DateTime.TryParse(issueDateTo, out financialDocumentRejectIssueDateToTryParseValue))
            {
                _financialDocumentRejectIssueDateTo = financialDocumentRejectIssueDateToTryParseValue;
            }
            else
            {
                _financialDocumentRejectIssueDateTo = null;
            }
            
            _financialDocumentRejectSupplier = supplier;
            
            decimal financialDocumentRejectAmountMinTryParseValue;
            
            // NumberStyles.Number with MvcCultureHelper.Current accepts a sign, surrounding
            // whitespace, group separators and a decimal point, but not a currency symbol: in a
            // culture with comma grouping and a period decimal, "1,250.50" gives 1250.50, while
            // "abc" or an empty string gives null.
            if (decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out financialDocumentRejectAmountMinTryParseValue))
            {
                _financialDocumentRejectAmountMin = financialDocumentRejectAmountMinTryParseValue;
            }
            else
            {
                _financialDocumentRejectAmountMin = null;
            }
            
            decimal financialDocumentRejectAmountMaxTryParseValue;
            
            // Parsed the same way as AmountMin; nothing here ensures the minimum does not exceed
            // the maximum.
            if (decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out financialDocumentRejectAmountMaxTryParseValue))
            {
                _financialDocumentRejectAmountMax = financialDocumentRejectAmountMaxTryParseValue;
            }
            else
            {
                _financialDocumentRejectAmountMax = null;
            }
            
            // Enum and string arguments are already bound by MVC and pass through unconverted.
            _financialDocumentRejectType = type;
            _financialDocumentRejectFinancialDossierUniqueReference = financialDossierUniqueReference;
            _financialDocumentRejectState = state;
            
            DateTime financialDocumentRejectVersionDateFromTryParseValue;
            
            // Version dates follow the same lenient rule, so an unparseable value silently clears
            // that criterion.
            if (DateTime.TryParse(versionDateFrom, out financialDocumentRejectVersionDateFromTryParseValue))
            {
                _financialDocumentRejectVersionDateFrom = financialDocumentRejectVersionDateFromTryParseValue;
            }
            else
            {
                _financialDocumentRejectVersionDateFrom = null;
            }
            
            DateTime financialDocumentRejectVersionDateToTryParseValue;
            
            if (DateTime.TryParse(versionDateTo, out financialDocumentRejectVersionDateToTryParseValue))
            {
                _financialDocumentRejectVersionDateTo = financialDocumentRejectVersionDateToTryParseValue;
            }
            else
            {
                _financialDocumentRejectVersionDateTo = null;
            }
            
            
            // With model storage enabled, a new model is always built for this action and replaces
            // any existing Model. Bound arguments are applied after attribute initialization and
            // before default values and the context URL update.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // When no perspective was posted, it falls back to FinancialDocumentReject.
                Model = new FinancialDocumentManagementBulkActionModel(FinancialDocumentManagementBulkActionInitActionEnum.FinancialDocumentReject, _currentPerspective ?? FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject);
                AfterModelInstanciation();
                
                InitializeModelAttributes();
                ProcessFinancialDocumentRejectBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            
            // Without storage, a model is built only when none exists; an existing Model is kept,
            // and this method does not reapply the posted arguments to it.
            if (!ModelStorageEnabled && Model == null)
            {
                // This path has no constructor call to receive these values, so the perspective
                // default and init action are written into the fields before InitializeModel runs.
                if(_currentPerspective == null)
                {
                    _currentPerspective = FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject;
                }
                _currentInitAction = FinancialDocumentManagementBulkActionInitActionEnum.FinancialDocumentReject;
                
                // ProcessFinancialDocumentRejectBoundArguments is passed as a callback, so the
                // stored fields reach the model during its initialization.
                InitializeModel(true, ProcessFinancialDocumentRejectBoundArguments, null, null);
                // The page name is set only on this path, from the screen's label lookup with
                // "FinancialDocument Bulk Action" as the default text.
                Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
            }
            
            // EmptyResult stays the result for AJAX requests when credits or the before-action
            // hook fail, so the response carries only the queued message and no view.
            ActionResult actionResult = new EmptyResult();
            
            // The credit check uses the key without the ScreenCode prefix that the later credit
            // call adds.
            if (HasCreditsToPerformAction("FinancialDocumentManagementBulkAction.FinancialDocumentReject"))
            {
                // A false result from the before-action meta action keeps
                // FinancialDocumentRejectInternal from running at all.
                bool isActionExecutionSuccesful = this.ExecuteBeforeActionMetaAction("FinancialDocumentReject");
                if (isActionExecutionSuccesful)
                {
                    actionResult = FinancialDocumentRejectInternal();
                    // The after-action hook runs whenever the internal action returned, whether or
                    // not IsActionSuccesful later reports success.
                    this.ExecuteAfterActionMetaAction("FinancialDocumentReject");
                    
                    if(IsActionSuccesful())
                    {
                        // Only a successful action reaches this call, and its key is prefixed with
                        // ScreenCode.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentManagementBulkAction.FinancialDocumentReject", "FinancialDocumentManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    // The failure is reported through a message, not an exception, so the request
                    // still completes normally.
                    AddExecuteBeforeActionFailedMessage("FinancialDocumentReject");
                    if (!Request.IsAjaxRequest())
                    {
                        // InitializeElements runs before the view is rendered so that the current
                        // screen is redrawn from the present Model.
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Handles the case where HasCreditsToPerformAction returned false: the same
                // message-then-view fallback as a failed before-action hook, but with the
                // insufficient-credits message.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            
            // On success, this is whatever FinancialDocumentRejectInternal returned.
            return actionResult;
        }
        /// <summary>
        /// Processes bound arguments into Model for FinancialDocumentReject
        /// </summary>
        protected virtual void ProcessFinancialDocumentRejectBoundArguments()
        {
            // Each stored field is written to the model as is, so a null from a failed parse
            // overwrites whatever that criterion held before; subclasses can override this method
            // to change the mapping.
            Model.SearchCriteria.Value.AllWords2Search.Value = _financialDocumentRejectAllWords2Search;
            Model.PageNumber.Value = _financialDocumentRejectPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _financialDocumentRejectStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _financialDocumentRejectEndIdx;
            Model.CurrentPagingStyle.Value = _financialDocumentRejectCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _financialDocumentRejectDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _financialDocumentRejectOrderParam;
            Model.SearchExecuted.Value = _financialDocumentRejectSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = _financialDocumentRejectName;
            // The issue and version date criteria receive the nullable DateTime values parsed
            // above, not the raw posted strings.
            Model.SearchCriteria.Value.IssueDateFrom.Value = _financialDocumentRejectIssueDateFrom;
            Model.SearchCriteria.Value.IssueDateTo.Value = _financialDocumentRejectIssueDateTo;
            Model.SearchCriteria.Value.Supplier.Value = _financialDocumentRejectSupplier;
            // The amount bounds likewise receive the culture-parsed decimals or null.
            Model.SearchCriteria.Value.AmountMin.Value = _financialDocumentRejectAmountMin;
            Model.SearchCriteria.Value.AmountMax.Value = _financialDocumentRejectAmountMax;
            Model.SearchCriteria.Value.Type.Value = _financialDocumentRejectType;
            Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _financialDocumentRejectFinancialDossierUniqueReference;
            Model.SearchCriteria.Value.State.Value = _financialDocumentRejectState;
            Model.SearchCriteria.Value.VersionDateFrom.Value = _financialDocumentRejectVersionDateFrom;
            Model.SearchCriteria.Value.VersionDateTo.Value = _financialDocumentRejectVersionDateTo;
        }
    }
}
