/*
 * Handles the POST that cancels financial documents in bulk, carrying along the search and paging
 * state of the list screen it came from. The posted values are first stored in controller fields,
 * with date and amount strings converted to nullable values. The model is then built or
 * initialized, and ProcessFinancialDocumentCancelBoundArguments copies those fields into its
 * search criteria, so the fields must be set before either model path runs. After a credit check
 * and the before-action hook, FinancialDocumentCancelInternal produces the result, the
 * after-action hook runs, and a successful action is recorded through
 * CreditManagementHelper.CreditViewAction.
 */
using Newtonsoft.Json;
using System;
using System.Web;
using System.Web.Mvc;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Events;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated :
        ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        #region FinancialDocumentCancel

        /// <summary>
        /// Every parameter is nullable or a string, so a value missing from the posted form binds
        /// to null instead of failing model binding.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult FinancialDocumentCancel(FinancialDocumentManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
        {
            // The perspective is stored first because both model paths below read
            // _currentPerspective to choose the model's perspective.
            _currentPerspective = perspective;

            _financialDocumentCancelAllWords2Search = allWords2Search;

            _financialDocumentCancelPageNumber = pageNumber;

            _financialDocumentCancelStartIdx = startIdx;

            _financialDocumentCancelEndIdx = endIdx;

            _financialDocumentCancelCurrentPagingStyle = currentPagingStyle;

            _financialDocumentCancelDisplayAdvancedParams = displayAdvancedParams;

            _financialDocumentCancelOrderParam = orderParam;

            _financialDocumentCancelSearchExecuted = searchExecuted;

            _financialDocumentCancelName = name;

            // DateTime.TryParse without a culture argument uses the current thread culture; null,
            // empty or unparsable text leaves the filter null instead of throwing.
            DateTime issueDateFromTemp;

            if (DateTime.TryParse(issueDateFrom, out issueDateFromTemp))
            {
                _financialDocumentCancelIssueDateFrom = issueDateFromTemp;
            }
            else
            {
                _financialDocumentCancelIssueDateFrom = null;
            }

            DateTime issueDateToTemp;

            if (DateTime.TryParse(issueDateTo, out issueDateToTemp))
            {
                _financialDocumentCancelIssueDateTo = issueDateToTemp;
            }
            else
            {
                _financialDocumentCancelIssueDateTo = null;
            }

            _financialDocumentCancelSupplier = supplier;

            decimal amountMinTemp;

            // NumberStyles.Number allows group separators, a decimal point, a sign and surrounding
            // whitespace, but no currency symbol, read under the culture from
            // MvcCultureHelper.Current. If that culture uses a comma for decimals and a period for
            // groups, "1.234,50" gives 1234.50, while "abc" or an empty string gives null.
            if (decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMinTemp))
            {
                _financialDocumentCancelAmountMin = amountMinTemp;
            }
            else
            {
                _financialDocumentCancelAmountMin = null;
            }

            decimal amountMaxTemp;

            if (decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMaxTemp))
            {
                _financialDocumentCancelAmountMax = amountMaxTemp;
            }
            else
            {
                _financialDocumentCancelAmountMax = null;
            }

            _financialDocumentCancelType = type;

            _financialDocumentCancelFinancialDossierUniqueReference = financialDossierUniqueReference;

            _financialDocumentCancelState = state;

            // Version dates follow the same rule as issue dates: unparsable text clears the bound
            // value rather than rejecting the request.
            DateTime versionDateFromTemp;

            if (DateTime.TryParse(versionDateFrom, out versionDateFromTemp))
            {
                _financialDocumentCancelVersionDateFrom = versionDateFromTemp;
            }
            else
            {
                _financialDocumentCancelVersionDateFrom = null;
            }

            DateTime versionDateToTemp;

            if (DateTime.TryParse(versionDateTo, out versionDateToTemp))
            {
                _financialDocumentCancelVersionDateTo = versionDateToTemp;
            }
            else
            {
                _financialDocumentCancelVersionDateTo = null;
            }

            // With model storage, a fresh model is always built for this action. The steps run in
            // a fixed order: the hooks wrap construction, attributes are initialized before the
            // bound arguments are written into them, and defaults and the context URL come after.
            if (ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();

                // When no perspective was posted, the model falls back to the
                // FinancialDocumentCancel perspective.
                this.Model = new AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionModel(FinancialDocumentManagementBulkActionInitActionEnum.FinancialDocumentCancel, _currentPerspective != null ? _currentPerspective.Value : AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel);

                this.AfterModelInstanciation();

                this.InitializeModelAttributes();

                this.ProcessFinancialDocumentCancelBoundArguments();

                this.SetModelDefaultValues();

                this.UpdateCurrentContextUrl();
            }

            // Without model storage, a model is initialized only if none exists yet. The
            // bound-argument method is passed to InitializeModel as a delegate rather than called
            // here.
            if (!ModelStorageEnabled && this.Model == null)
            {
                if (_currentPerspective == null)
                {
                    _currentPerspective = AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel;
                }

                // The init action is fixed to FinancialDocumentCancel; the posted
                // currentInitAction value is not what sets it.
                _currentInitAction = FinancialDocumentManagementBulkActionInitActionEnum.FinancialDocumentCancel;
                this.InitializeModel(true, ProcessFinancialDocumentCancelBoundArguments, null, null);
                // The page name is taken from the screen label for ScreenCode, with the given
                // sentence passed alongside it.
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "FinancialDocument Bulk Action"));
            }

            // EmptyResult stays the answer when a check fails on an Ajax request, so an Ajax
            // caller gets an empty body while the failure message is still added.
            ActionResult result = new System.Web.Mvc.EmptyResult();

            // Credits are checked under the key
            // "FinancialDocumentManagementBulkAction.FinancialDocumentCancel" before any hook or
            // cancel logic runs.
            if (this.HasCreditsToPerformAction("FinancialDocumentManagementBulkAction.FinancialDocumentCancel"))
            {
                if (this.ExecuteBeforeActionMetaAction("FinancialDocumentCancel"))
                {
                    result = FinancialDocumentCancelInternal();

                    // The after-action hook runs whenever the internal action ran, whether or not
                    // it succeeded.
                    this.ExecuteAfterActionMetaAction("FinancialDocumentCancel");

                    if (this.IsActionSuccesful())
                    {
                        // Credit use is recorded only for a successful action, and its key is the
                        // screen code prefixed to the action key.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentManagementBulkAction.FinancialDocumentCancel", "FinancialDocumentManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    // A rejected before-action hook skips the cancel entirely. A normal browser
                    // request gets the current view redisplayed with the message, after the page
                    // elements are initialized.
                    this.AddExecuteBeforeActionFailedMessage("FinancialDocumentCancel");

                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // The same redisplay path is used when credits are insufficient, so no cancel
                // logic runs.
                this.AddCreditsInsufficientMessage();

                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Copies every stored request value into the model's paging flags and search criteria.
        /// Model and SearchCriteria.Value must already exist, so this runs only after construction
        /// or inside InitializeModel. A filter that failed to parse is written as null and clears
        /// that criterion.
        /// </summary>
        protected virtual void ProcessFinancialDocumentCancelBoundArguments()
        {
            this.Model.SearchCriteria.Value.AllWords2Search.Value = this._financialDocumentCancelAllWords2Search;

            this.Model.PageNumber.Value = this._financialDocumentCancelPageNumber;

            this.Model.SearchCriteria.Value.StartIdx.Value = this._financialDocumentCancelStartIdx;

            this.Model.SearchCriteria.Value.EndIdx.Value = this._financialDocumentCancelEndIdx;

            this.Model.CurrentPagingStyle.Value = this._financialDocumentCancelCurrentPagingStyle;

            this.Model.DisplayAdvancedParams.Value = this._financialDocumentCancelDisplayAdvancedParams;

            this.Model.SearchCriteria.Value.OrderParam.Value = this._financialDocumentCancelOrderParam;

            this.Model.SearchExecuted.Value = this._financialDocumentCancelSearchExecuted;

            this.Model.SearchCriteria.Value.Name.Value = this._financialDocumentCancelName;

            this.Model.SearchCriteria.Value.IssueDateFrom.Value = this._financialDocumentCancelIssueDateFrom;

            this.Model.SearchCriteria.Value.IssueDateTo.Value = this._financialDocumentCancelIssueDateTo;

            this.Model.SearchCriteria.Value.Supplier.Value = this._financialDocumentCancelSupplier;

            this.Model.SearchCriteria.Value.AmountMin.Value = this._financialDocumentCancelAmountMin;

            this.Model.SearchCriteria.Value.AmountMax.Value = this._financialDocumentCancelAmountMax;

            this.Model.SearchCriteria.Value.Type.Value = this._financialDocumentCancelType;

            this.Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = this._financialDocumentCancelFinancialDossierUniqueReference;

            this.Model.SearchCriteria.Value.State.Value = this._financialDocumentCancelState;

            this.Model.SearchCriteria.Value.VersionDateFrom.Value = this._financialDocumentCancelVersionDateFrom;

            this.Model.SearchCriteria.Value.VersionDateTo.Value = this._financialDocumentCancelVersionDateTo;
        }
        #endregion FinancialDocumentCancel
    }
}
