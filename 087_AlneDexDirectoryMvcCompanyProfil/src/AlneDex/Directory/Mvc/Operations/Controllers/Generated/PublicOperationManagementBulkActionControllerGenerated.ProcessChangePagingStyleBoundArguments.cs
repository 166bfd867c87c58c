/*
 * Binds request arguments for a search screen of public operations onto the model and runs each
 * search action through the same gate: a credit check, then a before-meta-action, the internal
 * handler, an after-meta-action, and a credit charge on success. Most actions first store their
 * arguments in per-action fields. When ModelStorageEnabled is true, a Process…BoundArguments
 * method copies those fields into Model, and then UpdateCurrentContextUrl runs. The fields must be
 * assigned before the Process method reads them. On a failed check a message is added; non-AJAX
 * requests get the view re-rendered, while AJAX requests get an EmptyResult.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated {
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using AlneDex.Directory.Mvc.Operations.Models;
    using AlneDex.Mvc.Community.Operations.Models;
    using AlneDex.Mvc.Community.Operations.Models.Generated;
    using AlneDex.Services.Community.Contracts.Operations;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;

    ///<summary>
    /// Management controller for PublicOperationManagementBulkAction.
    ///</summary>
    [ExcludeFromCodeCoverageAttribute()]
    public abstract partial class PublicOperationManagementBulkActionControllerGenerated
        : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel> {

        /// <summary>
        /// Copies the twelve _changePagingStyle fields into the model, so whatever those fields
        /// hold, null included, is what the model receives. The fields must already be assigned
        /// when this runs. Being virtual, it can be overridden to bind fewer or extra values.
        /// </summary>
        protected virtual void ProcessChangePagingStyleBoundArguments() {
            // Text, start and end indexes, order and the four named filters live under
            // SearchCriteria, while PageNumber, CurrentPagingStyle, DisplayAdvancedParams and
            // SearchExecuted sit directly on the model.
            Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
            Model.PageNumber.Value = _changePagingStylePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
            Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
            Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = _changePagingStyleName;
            Model.SearchCriteria.Value.Reference.Value = _changePagingStyleReference;
            Model.SearchCriteria.Value.Description.Value = _changePagingStyleDescription;
            Model.SearchCriteria.Value.OwnerCompanyName.Value = _changePagingStyleOwnerCompanyName;
        }
        /// <summary>
        /// Moves the result list to another page, accepting GET or POST. Every search and paging
        /// value comes back as an argument, so the model is rebuilt from the request rather than
        /// from earlier state.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResultListGoToPage(
            PublicOperationManagementBulkActionPerspectiveEnum? perspective,
            PublicOperationManagementBulkActionInitActionEnum? currentInitAction,
            string allWords2Search,
            int? pageNumber,
            long? startIdx,
            long? endIdx,
            int? currentPagingStyle,
            bool? displayAdvancedParams,
            PublicOperationSearchOrderParamDataContract? orderParam,
            bool? searchExecuted,
            string name,
            string reference,
            string description,
            string ownerCompanyName) {
            // The perspective is stored on every call, even when model storage is off.
            _currentPerspective = perspective;
            // These fields carry the arguments to ProcessResultListGoToPageBoundArguments.
            // Assigning them after that call would leave the model with stale values.
            _resultListGoToPageAllWords2Search = allWords2Search;
            _resultListGoToPagePageNumber = pageNumber;
            _resultListGoToPageStartIdx = startIdx;
            _resultListGoToPageEndIdx = endIdx;
            _resultListGoToPageCurrentPagingStyle = currentPagingStyle;
            _resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
            _resultListGoToPageOrderParam = orderParam;
            _resultListGoToPageSearchExecuted = searchExecuted;
            _resultListGoToPageName = name;
            _resultListGoToPageReference = reference;
            _resultListGoToPageDescription = description;
            _resultListGoToPageOwnerCompanyName = ownerCompanyName;

            // The model is updated from the arguments only when ModelStorageEnabled is true.
            // Otherwise the fields are set but nothing copies them here, and the context URL is
            // not refreshed.
            if (ModelStorageEnabled) {
                ProcessResultListGoToPageBoundArguments();
                // Runs after binding, so the stored context reflects the page and criteria just
                // received.
                UpdateCurrentContextUrl();
            }

            // Stays an EmptyResult when a check fails on an AJAX request, because only the
            // non-AJAX branches replace it.
            ActionResult result = new EmptyResult();
            // The credit key is the controller name and the action name joined by a dot.
            if (HasCreditsToPerformAction("PublicOperationManagementBulkAction.ResultListGoToPage")) {
                // A false result from the before-meta-action skips the internal handler, the
                // after-meta-action and the charge.
                if (ExecuteBeforeActionMetaAction("ResultListGoToPage")) {
                    result = ResultListGoToPageInternal();
                    // Runs right after the internal handler, whether or not the action then counts
                    // as successful.
                    ExecuteAfterActionMetaAction("ResultListGoToPage");
                    // Credits are charged only on success. The key is prefixed with ScreenCode, so
                    // a ScreenCode of "S1" gives
                    // "S1.PublicOperationManagementBulkAction.ResultListGoToPage".
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                            this.ScreenCode + ".PublicOperationManagementBulkAction.ResultListGoToPage",
                            "PublicOperationManagementBulkAction", "Directory");
                    }
                } else {
                    AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
                    if (!Request.IsAjaxRequest()) {
                        // Elements are initialized before the view is rendered, so the full page
                        // can show the failure message added just above.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            } else {
                // The credit check failed, so no meta-actions or internal handler run and nothing
                // is charged.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Same mapping as the paging-style binder, but it reads the _resultListGoToPage fields
        /// that ResultListGoToPage filled just before calling it.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments() {
            Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
            Model.PageNumber.Value = _resultListGoToPagePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
            Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
            Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = _resultListGoToPageName;
            Model.SearchCriteria.Value.Reference.Value = _resultListGoToPageReference;
            Model.SearchCriteria.Value.Description.Value = _resultListGoToPageDescription;
            Model.SearchCriteria.Value.OwnerCompanyName.Value = _resultListGoToPageOwnerCompanyName;
        }

        /// <summary>
        /// Takes only the perspective. No search values are bound and the context URL is not
        /// updated before the internal handler runs.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(
            PublicOperationManagementBulkActionPerspectiveEnum? perspective,
            PublicOperationManagementBulkActionInitActionEnum? currentInitAction) {
            _currentPerspective = perspective;

            // Same gate as the other actions, keyed with "ResetSearchAjax".
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("PublicOperationManagementBulkAction.ResetSearchAjax")) {
                if (ExecuteBeforeActionMetaAction("ResetSearchAjax")) {
                    result = ResetSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("ResetSearchAjax");
                    // Charging again depends on IsActionSuccesful after the after-meta-action.
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                            this.ScreenCode + ".PublicOperationManagementBulkAction.ResetSearchAjax",
                            "PublicOperationManagementBulkAction", "Directory");
                    }
                } else {
                    AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            } else {
                // For AJAX calls this leaves the EmptyResult, and the added message is the only
                // trace of the refusal.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        /// <summary>
        /// Receives the full set of search values plus popupModelKey.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(
            PublicOperationManagementBulkActionPerspectiveEnum? perspective,
            PublicOperationManagementBulkActionInitActionEnum? currentInitAction,
            string popupModelKey,
            string allWords2Search,
            int? pageNumber,
            long? startIdx,
            long? endIdx,
            int? currentPagingStyle,
            bool? displayAdvancedParams,
            PublicOperationSearchOrderParamDataContract? orderParam,
            bool? searchExecuted,
            string name,
            string reference,
            string description,
            string ownerCompanyName) {
            _currentPerspective = perspective;
            // popupModelKey is kept in its own field but is not among the values
            // ProcessSaveSearchAjaxBoundArguments writes to the model.
            _saveSearchAjaxPopupModelKey = popupModelKey;
            _saveSearchAjaxAllWords2Search = allWords2Search;
            _saveSearchAjaxPageNumber = pageNumber;
            _saveSearchAjaxStartIdx = startIdx;
            _saveSearchAjaxEndIdx = endIdx;
            _saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _saveSearchAjaxOrderParam = orderParam;
            _saveSearchAjaxSearchExecuted = searchExecuted;
            _saveSearchAjaxName = name;
            _saveSearchAjaxReference = reference;
            _saveSearchAjaxDescription = description;
            _saveSearchAjaxOwnerCompanyName = ownerCompanyName;

            // As in the other actions, binding and the URL update happen before the credit check,
            // so the model reflects the request even when the save is refused.
            if (ModelStorageEnabled) {
                ProcessSaveSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("PublicOperationManagementBulkAction.SaveSearchAjax")) {
                if (ExecuteBeforeActionMetaAction("SaveSearchAjax")) {
                    // The internal handler sees the model already populated from the bound
                    // arguments when storage is enabled.
                    result = SaveSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("SaveSearchAjax");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                            this.ScreenCode + ".PublicOperationManagementBulkAction.SaveSearchAjax",
                            "PublicOperationManagementBulkAction", "Directory");
                    }
                } else {
                    AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Writes the same twelve model values as the other binders, taken from the _saveSearchAjax
        /// fields.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments() {
            Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
            Model.PageNumber.Value = _saveSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = _saveSearchAjaxName;
            Model.SearchCriteria.Value.Reference.Value = _saveSearchAjaxReference;
            Model.SearchCriteria.Value.Description.Value = _saveSearchAjaxDescription;
            Model.SearchCriteria.Value.OwnerCompanyName.Value = _saveSearchAjaxOwnerCompanyName;
        }

        /// <summary>
        /// Receives only the free-text search and the advanced-parameters flag, so paging, order
        /// and named filters keep whatever the model already holds.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult QuickSearchAjax(
            PublicOperationManagementBulkActionPerspectiveEnum? perspective,
            PublicOperationManagementBulkActionInitActionEnum? currentInitAction,
            string allWords2Search,
            bool? displayAdvancedParams) {
            _currentPerspective = perspective;
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;

            if (ModelStorageEnabled) {
                // Binds only the two quick-search values stored just above.
                ProcessQuickSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("PublicOperationManagementBulkAction.QuickSearchAjax")) {
                if (ExecuteBeforeActionMetaAction("QuickSearchAjax")) {
                    // Runs the quick search after binding, so the new search text is already in
                    // the model.
                    result = QuickSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("QuickSearchAjax");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                            this.ScreenCode + ".PublicOperationManagementBulkAction.QuickSearchAjax",
                            "PublicOperationManagementBulkAction", "Directory");
                    }
                } else {
                    AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            // Either the internal handler's result, the re-rendered view, or an EmptyResult for a
            // refused AJAX call.
            return result;
        }
    }
}
