/*
 * Drives the financial document management screen's folder and search requests. Folder and
 * DeleteFolder record their request arguments, then either apply them to the stored model or build
 * a new model. They run the internal action only after a credit check and a before-action meta
 * action, and they record credit only when the action succeeds. The search, toggle and paging
 * internals change the shared Model, refresh the grid or search widget and return an EmptyResult
 * instead of a full view. ProcessAdvancedSearchAjaxBoundArguments copies the captured
 * advanced-search request values into the model.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using System.Configuration;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    /// <summary>
    /// This is the generated Controller for FinancialDocumentManagement - the base class for the "FinancialDocumentManagementController"
    /// </summary>
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel> {

        /// <summary>
        /// Every assignment is unconditional, so each model value takes whatever its captured field
        /// holds, including null. Paging and display flags sit on the model itself, while the
        /// filter fields sit under SearchCriteria.Value.
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments() {
            // SearchCriteria.Value is dereferenced directly here and below, so it must already be
            // non-null when this runs.
            this.Model.SearchCriteria.Value.AllWords2Search.Value = this._advancedSearchAjaxAllWords2Search;
            this.Model.PageNumber.Value = this._advancedSearchAjaxPageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = this._advancedSearchAjaxStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = this._advancedSearchAjaxEndIdx;
            this.Model.CurrentPagingStyle.Value = this._advancedSearchAjaxCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = this._advancedSearchAjaxDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = this._advancedSearchAjaxOrderParam;
            this.Model.SearchExecuted.Value = this._advancedSearchAjaxSearchExecuted;
            this.Model.SearchCriteria.Value.Name.Value = this._advancedSearchAjaxName;
            this.Model.SearchCriteria.Value.IssueDateFrom.Value = this._advancedSearchAjaxIssueDateFrom;
            this.Model.SearchCriteria.Value.IssueDateTo.Value = this._advancedSearchAjaxIssueDateTo;
            this.Model.SearchCriteria.Value.Supplier.Value = this._advancedSearchAjaxSupplier;
            this.Model.SearchCriteria.Value.AmountMin.Value = this._advancedSearchAjaxAmountMin;
            this.Model.SearchCriteria.Value.AmountMax.Value = this._advancedSearchAjaxAmountMax;
            this.Model.SearchCriteria.Value.Type.Value = this._advancedSearchAjaxType;
            this.Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = this._advancedSearchAjaxFinancialDossierUniqueReference;
            this.Model.SearchCriteria.Value.State.Value = this._advancedSearchAjaxState;
            this.Model.SearchCriteria.Value.VersionDateFrom.Value = this._advancedSearchAjaxVersionDateFrom;
            this.Model.SearchCriteria.Value.VersionDateTo.Value = this._advancedSearchAjaxVersionDateTo;
        }

        /// <summary>
        /// Accepts both GET and POST, so a link or a form post can open a folder.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute((System.Web.Mvc.HttpVerbs.Get | System.Web.Mvc.HttpVerbs.Post))]
        public ActionResult Folder(
                    FinancialDocumentManagementPerspectiveEnum? perspective,
                    string folderName,
                    string folderCode) {
            // The arguments are stored in fields before anything else, because
            // ProcessFolderBoundArguments reads captured fields, whether it is called directly
            // below or handed to InitializeModel.
            _currentPerspective = perspective;
            _folderFolderName = folderName;
            _folderFolderCode = folderCode;
            // With model storage on, the bound arguments are applied to the existing model and the
            // context URL is updated. Without it, a model is built only when none exists yet.
            if ((this.ModelStorageEnabled == true)) {
                this.ProcessFolderBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (((this.ModelStorageEnabled != true) 
                        && (this.Model == null))) {
                if ((this._currentPerspective.HasValue == false)) {
                    this._currentPerspective = perspective;
                }
                // ProcessFolderBoundArguments is passed as a delegate, so the captured arguments
                // are applied as part of model initialisation.
                this.InitializeModel(false, this.ProcessFolderBoundArguments, null, null);
                // The page name comes from the screen label lookup, keyed by ScreenCode and the
                // literal label text.
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Financial Documents"));
            }
            // This EmptyResult is what an AJAX request receives when the credit check or the
            // before-action step fails. In that case only a message is added.
            ActionResult result = new EmptyResult();
            // The credit check uses the plain action key, while the credit recorded below is
            // prefixed with ScreenCode.
            if (this.HasCreditsToPerformAction("FinancialDocumentManagement.Folder")) {
                if (this.ExecuteBeforeActionMetaAction("Folder")) {
                    result = this.FolderInternal();
                    this.ExecuteAfterActionMetaAction("Folder");
                    // Credit is recorded only after the after-action meta action has run and the
                    // action reports success.
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".FinancialDocumentManagement.Folder"), "FinancialDocumentManagement", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("Folder");
                    // Non-AJAX callers get the full view re-rendered with the current model after
                    // the failure message is added.
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request) == false)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                // Same fallback as the before-action failure, but with the insufficient-credits
                // message.
                this.AddCreditsInsufficientMessage();
                if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request) == false)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// The parameterless overload opens the Default perspective with null folder name and code.
        /// </summary>
        public ActionResult Folder() {
            return this.Folder(FinancialDocumentManagementPerspectiveEnum.Default, null, null);
        }

        /// <summary>
        /// Empty hook that a derived controller can override to apply the captured folder arguments
        /// to the model.
        /// </summary>
        protected virtual void ProcessFolderBoundArguments() {}

        /// <summary>
        /// Follows the same flow as Folder, using its own captured fields, credit key and
        /// meta-action name.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute((System.Web.Mvc.HttpVerbs.Get | System.Web.Mvc.HttpVerbs.Post))]
        public ActionResult DeleteFolder(
                    FinancialDocumentManagementPerspectiveEnum? perspective,
                    string folderName,
                    string folderCode) {
            // The fields are set before ProcessDeleteFolderBoundArguments runs, for the same
            // reason as in Folder.
            _currentPerspective = perspective;
            _deleteFolderFolderName = folderName;
            _deleteFolderFolderCode = folderCode;
            if ((this.ModelStorageEnabled == true)) {
                this.ProcessDeleteFolderBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (((this.ModelStorageEnabled != true) 
                        && (this.Model == null))) {
                if ((this._currentPerspective.HasValue == false)) {
                    this._currentPerspective = perspective;
                }
                this.InitializeModel(false, this.ProcessDeleteFolderBoundArguments, null, null);
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Financial Documents"));
            }
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("FinancialDocumentManagement.DeleteFolder")) {
                if (this.ExecuteBeforeActionMetaAction("DeleteFolder")) {
                    result = this.DeleteFolderInternal();
                    this.ExecuteAfterActionMetaAction("DeleteFolder");
                    if (this.IsActionSuccesful()) {
                        // The credited action name ends in DeleteFolder, so these credits are
                        // counted apart from folder views.
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".FinancialDocumentManagement.DeleteFolder"), "FinancialDocumentManagement", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("DeleteFolder");
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request) == false)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request) == false)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        public ActionResult DeleteFolder() {
            // Defaults to the Default perspective with no folder name or code.
            return this.DeleteFolder(FinancialDocumentManagementPerspectiveEnum.Default, null, null);
        }

        protected virtual void ProcessDeleteFolderBoundArguments() {}

        /// <summary>
        /// The model is initialised before the elements are built, and title fields are cleaned up
        /// before the view is rendered.
        /// </summary>
        protected virtual ActionResult IndexInternal() {
            this.InitModel();
            this.InitializeElements();
            this.CleanUpTitleFields();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Resets paging before the search. PageNumber becomes 0, StartIndex becomes 1 and EndIndex
        /// becomes the configured page size. With DefaultGridPageSize set to 20, rows 1 to 20 are
        /// requested. int.Parse throws if that setting is missing or not numeric.
        /// </summary>
        protected virtual ActionResult QuickSearchAjaxInternal() {
            this.Model.DisplayAdvancedParams.Value = false;
            this.Model.PageNumber.Value = 0;
            this.Model.StartIndex.Value = 1;
            this.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // When validation fails, a warning with the configured minimum character count is
            // shown, and no search or grid refresh happens.
            if ((this.ValidateSearchModel() == false)) {
                this.AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            this.PerformSearch(false);
            this.InitializeFieldsPartial();
            this.RefreshMatchingResultsGrid(0);
            // The advanced title is cleared and the search term is appended in quotes to the quick
            // title. A title of "Results" with the term invoice becomes "Results 'invoice' (".
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper((this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + (" \'" 
                            + (this.Model.SearchCriteria.Value.AllWords2Search.Value + "\' ("))));
            this.UpdateSearchWidget();
            this.WriteFieldsPartial();
            return new EmptyResult();
        }

        /// <summary>
        /// Same paging reset and validation as the quick search, but it keeps the advanced
        /// parameters visible.
        /// </summary>
        protected virtual ActionResult AdvancedSearchAjaxInternal() {
            this.Model.DisplayAdvancedParams.Value = true;
            this.Model.PageNumber.Value = 0;
            this.Model.StartIndex.Value = 1;
            this.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if ((this.ValidateSearchModel() == false)) {
                this.AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            this.PerformSearch(false);
            this.InitializeFieldsPartial();
            this.RefreshMatchingResultsGrid(0);
            // Only the quick-search title is cleared here. The advanced title is left as it was.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            this.UpdateSearchWidget();
            this.WriteFieldsPartial();
            return new EmptyResult();
        }

        protected virtual ActionResult ToggleAdvancedSearchInternal() {
            // A null DisplayAdvancedParams is treated as false, so toggling a never-set flag
            // shows the advanced parameters.
            this.Model.DisplayAdvancedParams.Value = (this.Model.DisplayAdvancedParams.Value.HasValue == false) ? (true) : !(this.Model.DisplayAdvancedParams.Value.Value);
            // The search widget element is rebuilt before its flag is set, so the written widget
            // reflects the new state.
            this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
            // DisplayAdvancedParams was just given a non-null value, so reading .Value.Value here
            // cannot fail.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
            this.WriteSearchWidget();
            return new EmptyResult();
        }

        /// <summary>
        /// Switches between paging styles 0 and 1 and always restarts at page 0. Style 0 becomes 1,
        /// while 1, null or any other value becomes 0.
        /// </summary>
        protected virtual ActionResult ChangePagingStyleInternal() {
            this.Model.PageNumber.Value = 0;
            if ((this.Model.CurrentPagingStyle.Value == 0 
                        && this.Model.CurrentPagingStyle.Value.HasValue)) {
                this.Model.CurrentPagingStyle.Value = 1;
            }
            else {
                this.Model.CurrentPagingStyle.Value = 0;
            }
            // PageNumber was just set to 0, so the grid is refreshed from its first page in the
            // new style.
            this.RefreshMatchingResultsGrid(this.Model.PageNumber.Value.Value);
            return new EmptyResult();
        }

        protected virtual ActionResult ResetSearchAjaxInternal() {
            // The criteria are replaced with a fresh object when they are missing or model storage
            // is on. Otherwise the existing criteria object is kept before the reset.
            if (((this.Model.SearchCriteria.Value == null) 
                        || (this.ModelStorageEnabled == true))) {
                this.Model.SearchCriteria.Value = new FinancialDocumentSearchQueryParametersModel();
            }
            // ResetManagement(false) then runs in both cases, after the criteria have been
            // replaced or kept.
            this.ResetManagement(false);
            return new EmptyResult();
        }
    }
}
