/*
 * Supports a bulk-action search screen over financial documents. It copies the bound paging and
 * filter values into the model for the go-to-page action, and it exposes two POST endpoints that
 * reset and save the search. Each endpoint stores the perspective and builds a model when model
 * storage is off and no model exists. It then gates the work behind a credit check and a
 * before-action hook, runs the matching Internal method, runs the after-action hook and records
 * credit use on success. SaveSearchAjax first turns its raw string filters into typed fields,
 * which it hands on through ProcessSaveSearchAjaxBoundArguments.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated
        : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
        /// <summary>
        /// Copies the _resultListGoToPage fields captured for the go-to-page request into Model, so
        /// the search and paging state is rebuilt before a page is loaded. It reads Model and
        /// SearchCriteria.Value without checks, so it must run only once the model exists. Each
        /// field is assigned as it is, with no null check.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments()
        {
            // Paging and display state first: search text, page number, start and end index,
            // paging style, advanced-parameter toggle, ordering and the executed flag.
            Model.SearchCriteria.Value.AllWords2Search.Value = this._resultListGoToPageAllWords2Search;
            Model.PageNumber.Value = this._resultListGoToPagePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = this._resultListGoToPageStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = this._resultListGoToPageEndIdx;
            Model.CurrentPagingStyle.Value = this._resultListGoToPageCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = this._resultListGoToPageDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = this._resultListGoToPageOrderParam;
            Model.SearchExecuted.Value = this._resultListGoToPageSearchExecuted;

            // Filter criteria follow; dates and amounts here are already typed values, not the raw
            // strings the request carried.
            Model.SearchCriteria.Value.Name.Value = this._resultListGoToPageName;
            Model.SearchCriteria.Value.IssueDateFrom.Value = this._resultListGoToPageIssueDateFrom;
            Model.SearchCriteria.Value.IssueDateTo.Value = this._resultListGoToPageIssueDateTo;
            Model.SearchCriteria.Value.Buyer.Value = this._resultListGoToPageBuyer;
            Model.SearchCriteria.Value.AmountMin.Value = this._resultListGoToPageAmountMin;
            Model.SearchCriteria.Value.AmountMax.Value = this._resultListGoToPageAmountMax;
            Model.SearchCriteria.Value.Type.Value = this._resultListGoToPageType;
            Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = this._resultListGoToPageFinancialDossierUniqueReference;
            Model.SearchCriteria.Value.State.Value = this._resultListGoToPageState;
            Model.SearchCriteria.Value.VersionDateFrom.Value = this._resultListGoToPageVersionDateFrom;
            Model.SearchCriteria.Value.VersionDateTo.Value = this._resultListGoToPageVersionDateTo;
        }
        #region Service Callbacks: ResetSearchAjax
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(FinancialDocumentSupplierManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentSupplierManagementBulkActionInitActionEnum? currentInitAction)
        {
            // The perspective is stored before any model is built, so that InitializeModel sees
            // the requested perspective.
            this._currentPerspective = perspective;

            // A fresh model is built here only when model storage is off and no model is present.
            // No bound-argument callback is passed, because a reset carries no search values.
            if (!ModelStorageEnabled && Model == null)
            {
                if (!this._currentPerspective.HasValue)
                {
                    this._currentPerspective = perspective;
                }
                this._currentInitAction = currentInitAction;

                InitializeModel(false, null);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, @"FinancialDocument Bulk Action"));
            }

            // EmptyResult stays the answer for Ajax requests that fail the credit or before-action
            // check, so the client gets only the queued message.
            ActionResult result = new EmptyResult();
            // Credits are checked against the key built from the controller and action names.
            if (HasCreditsToPerformAction("FinancialDocumentSupplierManagementBulkAction.ResetSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
                {
                    result = ResetSearchAjaxInternal();

                    // The after-action hook runs once the Internal method returns, but credit is
                    // recorded only when IsActionSuccesful reports success.
                    ExecuteAfterActionMetaAction("ResetSearchAjax");

                    if (IsActionSuccesful())
                    {
                        // The credited view action key is prefixed with ScreenCode, unlike the key
                        // used in the credit check.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, $"{this.ScreenCode}.FinancialDocumentSupplierManagementBulkAction.ResetSearchAjax", "FinancialDocumentSupplierManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
                    // Plain requests get the whole view re-rendered, and InitializeElements must
                    // run before View so the page has its elements.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // The insufficient-credit path mirrors the failed-hook path: a message is added,
                // and only non-Ajax requests get the view.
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
        #region Service Callbacks: SaveSearchAjax

        /// <summary>
        /// Dates and amounts arrive as strings and are parsed below, so input that cannot be read
        /// becomes a null filter instead of a binding error.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(FinancialDocumentSupplierManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentSupplierManagementBulkActionInitActionEnum? currentInitAction, string popupModelKey, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string buyer, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
        {
            this._currentPerspective = perspective;

            this._saveSearchAjaxPopupModelKey = popupModelKey;
            this._saveSearchAjaxAllWords2Search = allWords2Search;
            this._saveSearchAjaxPageNumber = pageNumber;
            this._saveSearchAjaxStartIdx = startIdx;
            this._saveSearchAjaxEndIdx = endIdx;
            this._saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
            this._saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            this._saveSearchAjaxOrderParam = orderParam;
            this._saveSearchAjaxSearchExecuted = searchExecuted;

            this._saveSearchAjaxName = name;
			// DateTime.TryParse uses the current thread culture; an empty or unreadable value such
			// as "abc" leaves the filter null, which clears it.
			DateTime issueDateFromDateTime;
            if (DateTime.TryParse(issueDateFrom, out issueDateFromDateTime))
            {
                this._saveSearchAjaxIssueDateFrom = issueDateFromDateTime;
            }
            else
            {
                this._saveSearchAjaxIssueDateFrom = null;
            }
			DateTime issueDateToDateTime;
            if (DateTime.TryParse(issueDateTo, out issueDateToDateTime))
            {
                this._saveSearchAjaxIssueDateTo = issueDateToDateTime;
            }
            else
            {
                this._saveSearchAjaxIssueDateTo = null;
            }
            this._saveSearchAjaxBuyer = buyer;
			decimal amountMinDecimal;
            // Amounts are parsed with NumberStyles.Number under MvcCultureHelper.Current, so a
            // sign and group separators are accepted. For example, "1,234.50" gives 1234.50 in a
            // culture with comma grouping and a period decimal point, while "abc" gives null.
            if (decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMinDecimal))
            {
                this._saveSearchAjaxAmountMin = amountMinDecimal;
            }
            else
            {
                this._saveSearchAjaxAmountMin = null;
            }
			decimal amountMaxDecimal;
            if (decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMaxDecimal))
            {
                this._saveSearchAjaxAmountMax = amountMaxDecimal;
            }
            else
            {
                this._saveSearchAjaxAmountMax = null;
            }
            this._saveSearchAjaxType = type;
            this._saveSearchAjaxFinancialDossierUniqueReference = financialDossierUniqueReference;
            this._saveSearchAjaxState = state;
			// Version dates follow the same parse-or-null rule as the issue dates above.
			DateTime versionDateFromDateTime;
            if (DateTime.TryParse(versionDateFrom, out versionDateFromDateTime))
            {
                this._saveSearchAjaxVersionDateFrom = versionDateFromDateTime;
            }
            else
            {
                this._saveSearchAjaxVersionDateFrom = null;
            }
			DateTime versionDateToDateTime;
            if (DateTime.TryParse(versionDateTo, out versionDateToDateTime))
            {
                this._saveSearchAjaxVersionDateTo = versionDateToDateTime;
            }
            else
            {
                this._saveSearchAjaxVersionDateTo = null;
            }

            // With model storage enabled, the bound values are applied straight away and the
            // current context URL is updated before the action runs.
            if (this.ModelStorageEnabled)
            {
                ProcessSaveSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (!ModelStorageEnabled && Model == null)
            {
                if (!this._currentPerspective.HasValue)
                {
                    this._currentPerspective = perspective;
                }
                this._currentInitAction = currentInitAction;

                // Unlike the reset action, this passes ProcessSaveSearchAjaxBoundArguments to
                // InitializeModel, so the parsed values can be applied while the new model is
                // built.
                InitializeModel(false, ProcessSaveSearchAjaxBoundArguments);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, @"FinancialDocument Bulk Action"));
            }

            ActionResult result = new EmptyResult();
            // From here the flow matches ResetSearchAjax: a credit check, then the before hook,
            // then the Internal method, then the after hook, then credit recording on success.
            if (HasCreditsToPerformAction("FinancialDocumentSupplierManagementBulkAction.SaveSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
                {
                    result = SaveSearchAjaxInternal();

                    ExecuteAfterActionMetaAction("SaveSearchAjax");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, $"{this.ScreenCode}.FinancialDocumentSupplierManagementBulkAction.SaveSearchAjax", "FinancialDocumentSupplierManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without enough credits, Ajax callers receive an empty result and only the
                // message; other callers get the re-rendered view.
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
    }
}
