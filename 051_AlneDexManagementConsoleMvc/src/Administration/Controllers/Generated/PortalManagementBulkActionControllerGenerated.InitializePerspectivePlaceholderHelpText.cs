/*
 * Drives the portal bulk-action screen. It works out per-perspective placeholder text, clears
 * cached page-element references, fills gaps in the model, and serves the Delete (GET) and
 * PrintPDF actions. Delete first stores its query arguments in _delete* fields. It then builds the
 * model either directly, when model storage is enabled, or through InitializeModel with a
 * callback, and ProcessDeleteBoundArguments copies those fields into the model. Both actions then
 * pass the same gates: a credit check, a before-action meta-action, the internal handler, an
 * after-action meta-action, and a credit record only on success. A failed gate adds a message,
 * re-renders the view for non-Ajax requests and leaves Ajax requests with an EmptyResult.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated {
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex;
    using AlneDex.ManagementConsole.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    /// <summary>Class responsible for generation and initialization of the actions from Management Console called 'Portal Management Bulk Action'.</summary>
    public abstract partial class PortalManagementBulkActionControllerGenerated: ManagementConsoleManagementControllerBase<PortalManagementBulkActionModel>
    {
        /// <summary>
        /// Builds a wrapper only for the keys "Title" and "GridTitle" under the Delete or Print
        /// perspective. Any other key, the Default perspective or a perspective missing from the
        /// switch leaves result null. The key test uses string ==, which is ordinal and
        /// case-sensitive. For example, Print with "GridTitle" returns a new StringValueWrapper,
        /// Print with "title" returns null, and Default with "Title" returns null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            IValueWrapper<string> result = null;
            // Reads Model directly, so Model must already be set when this is called.
            switch (Model.CurrentPerspective)
            {
                case PortalManagementBulkActionPerspectiveEnum.Delete:
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case PortalManagementBulkActionPerspectiveEnum.Print:
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case PortalManagementBulkActionPerspectiveEnum.Default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Follows the same key and perspective rules as InitializePerspectivePlaceholderHelpText
        /// and returns null in exactly the same cases. Keeping the two switches in step avoids a
        /// key that has help text but no tooltip, or the reverse.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case PortalManagementBulkActionPerspectiveEnum.Delete:
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case PortalManagementBulkActionPerspectiveEnum.Print:
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case PortalManagementBulkActionPerspectiveEnum.Default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sets each element reference field listed here back to null. This covers the main form
        /// and table, the top, middle and bottom rows and their cells, both toolbar button sets,
        /// the search widget and its inputs, the title spans, the friendly-search table and the
        /// result grid. Each assignment is independent, so their order does not matter. A field
        /// that is not listed keeps its reference.
        /// </summary>
        protected virtual void CleanElements() {
            this._frmMainForm = null;
            this._tblMainTable = null;
            this._tblMainTableTrRowTop = null;
            this._tblMainTableTrRowTopTdCell1 = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPrint = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            this._tblMainTableTrRowMiddle = null;
            this._tblMainTableTrRowMiddleTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblForm = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            // Search inputs, buttons and links are held in short-named fields rather than the
            // path-named ones used for layout cells.
            this._txtAllWords2Search = null;
            this._txtAllWords2SearchAdvanced = null;
            this._txtCode = null;
            this._txtName = null;
            this._btnGoButton = null;
            this._btnSearchButton = null;
            this._lnkCollapseFields = null;
            this._lnkAdvancedSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
            this._tblMainTableTrRowBottom = null;
            this._tblMainTableTrRowBottomTdCell1 = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPrint = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
        }

        /// <summary>
        /// Fills each value only when its wrapper reports no value, so any value already present,
        /// such as one copied in by ProcessDeleteBoundArguments, is kept. In the storage-enabled
        /// Delete path this method runs after the arguments are copied, so it acts only as a gap
        /// filler.
        /// </summary>
        protected override void SetModelDefaultValues() {
            if ((!Model.CustomSearchMode.HasValue))
            {
                Model.CustomSearchMode.Value = false;
            }
            if ((!Model.CurrentPagingStyle.HasValue))
            {
                Model.CurrentPagingStyle.Value = 0;
            }
            if ((!Model.SearchExecuted.HasValue))
            {
                Model.SearchExecuted.Value = false;
            }
            if ((!Model.DisplayAdvancedParams.HasValue))
            {
                Model.DisplayAdvancedParams.Value = false;
            }
            if ((!Model.StartIndex.HasValue))
            {
                // Paging starts at index 1, while PageNumber below defaults to 0.
                Model.StartIndex.Value = 1;
            }
            if ((!Model.EndIndex.HasValue))
            {
                // Int32.Parse throws if the DefaultGridPageSize app setting is absent or not an
                // integer. With a setting of "25", a fresh model gets StartIndex 1 and EndIndex
                // 25.
                Model.EndIndex.Value = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if ((!Model.PageNumber.HasValue))
            {
                Model.PageNumber.Value = 0;
            }
            // Dereferences SearchCriteria.Value, which InitializeModelAttributes creates, so that
            // method must run first or this line throws a NullReferenceException.
            if ((!Model.SearchCriteria.Value.OrderParam.HasValue))
            {
                // The default sort is NameASC and applies only when no order was supplied.
                Model.SearchCriteria.Value.OrderParam.Value = ((AlneDex.Services.Community.Contracts.Administration.PortalSearchOrderParamDataContract.NameASC));
            }
        }

        /// <summary>
        /// Replaces the search criteria and the three tree containers with new instances,
        /// discarding any earlier contents. This must run before ProcessDeleteBoundArguments and
        /// SetModelDefaultValues, because both write through SearchCriteria.Value.
        /// </summary>
        protected override void InitializeModelAttributes() {
            Model.SearchCriteria.Value = new AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModel();
            Model.CustomQueryResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
            // Each new tree node gets InitializeChildNodes called right after creation, before
            // anything else uses it.
            Model.CustomQueryResult.Value.InitializeChildNodes();
            Model.CustomQueryColumns.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNode>();
            Model.CustomQueryColumns.Value.InitializeChildNodes();
            Model.PortalsSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            Model.PortalsSelected.Value.InitializeChildNodes();
        }

        /// <summary>
        /// Handles the posted form. A model is built here only when storage is disabled and none
        /// exists yet; then form values are written into the value nodes. The action then passes
        /// the same credit and meta-action gates as Delete, and only the handler call differs.
        /// </summary>
        public ActionResult PrintPDF(FormCollection frmData) {
            // Passes false with no callbacks, whereas Delete passes true together with its
            // argument-copying callback.
            if ((!ModelStorageEnabled) && (this.Model == null))
                this.InitializeModel(false, (Action)null, (Action<string>)null, (string)null);
            UpdateValueNodes(frmData);
            // This call has an empty body in this class.
            this.MainFormUpdateReferenceDataVersionNorm();
            // Starts as EmptyResult, which is what an Ajax request receives when a gate fails.
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("PortalManagementBulkAction.PrintPDF"))
            {
                if (this.ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                    result = this.PrintPDFInternal(frmData);
                    this.ExecuteAfterActionMetaAction("PrintPDF");
                    if (this.IsActionSuccesful())
                    {
                        // Records credit only after a successful run. The action key is ScreenCode
                        // plus a fixed suffix; for a screen code "ABC" it becomes
                        // "ABC.PortalManagementBulkAction.PrintPDF".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".PortalManagementBulkAction.PrintPDF"), "PortalManagementBulkAction", "ManagementConsole");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("PrintPDF");
                    if ((!Request.IsAjaxRequest()))
                    {
                        // The elements are initialized before rendering, so the re-shown view
                        // carries the failure message on a complete page.
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((!Request.IsAjaxRequest()))
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Ignores frmData. It initializes the elements and renders the screen's view with the
        /// current model, and being virtual it is where a derived class can change the PrintPDF
        /// output.
        /// </summary>
        protected virtual ActionResult PrintPDFInternal(FormCollection frmData) {
            this.InitializeElements();
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Has an empty body here; because it is virtual, a derived class can supply form handling.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {}

        private void MainFormUpdateReferenceDataVersionNorm() {}

        private void MainFormExtensibleAttributesUpdate() {}

        /// <summary>
        /// Reads _currentInitAction and _currentPerspective at call time, so both must be set
        /// beforehand; Delete sets them just before calling InitializeModel.
        /// </summary>
        protected override PortalManagementBulkActionModel CreateModel() {
            return new PortalManagementBulkActionModel(_currentInitAction, _currentPerspective);
        }

        /// <summary>
        /// Accepts GET only. Every argument is nullable or a string, so a query parameter that is
        /// absent binds as null rather than failing.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Delete(System.Nullable<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionPerspectiveEnum> perspective, System.Nullable<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionInitActionEnum> currentInitAction, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<AlneDex.Services.Community.Contracts.Administration.PortalSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string code, string name) {
            // Stores the arguments in fields because ProcessDeleteBoundArguments takes no
            // parameters and runs later, either directly or from the InitializeModel callback.
            _currentPerspective = perspective;
            this._deleteAllWords2Search = allWords2Search;
            this._deletePageNumber = pageNumber;
            this._deleteStartIdx = startIdx;
            this._deleteEndIdx = endIdx;
            this._deleteCurrentPagingStyle = currentPagingStyle;
            this._deleteDisplayAdvancedParams = displayAdvancedParams;
            this._deleteOrderParam = orderParam;
            this._deleteSearchExecuted = searchExecuted;
            this._deleteCode = code;
            this._deleteName = name;
            if (ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // With no perspective supplied, it falls back to the enum member whose integer
                // value is 1, while the init action is always Delete.
                this.Model = new PortalManagementBulkActionModel(PortalManagementBulkActionInitActionEnum.Delete, ((PortalManagementBulkActionPerspectiveEnum)(this._currentPerspective.HasValue ? ((int)this._currentPerspective.Value) : 1)));
                this.AfterModelInstanciation();
                // The order matters: containers are created, then the request arguments are copied
                // in, then defaults fill only the gaps, and finally the context URL is updated.
                this.InitializeModelAttributes();
                ProcessDeleteBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            // When storage is enabled, Model was just assigned above, so this block runs only when
            // storage is off and no model exists yet.
            if ((!ModelStorageEnabled) && (this.Model == null))
            {
                // Unlike the storage path, this one defaults the perspective to the Delete member
                // by name.
                if ((!_currentPerspective.HasValue))
                    _currentPerspective = PortalManagementBulkActionPerspectiveEnum.Delete;
                _currentInitAction = PortalManagementBulkActionInitActionEnum.Delete;
                // Hands argument copying to InitializeModel as a callback instead of calling it
                // here.
                this.InitializeModel(true, () => {
                    this.ProcessDeleteBoundArguments();
                }, null, null);
                // The page name comes from the screen label "Portal Bulk Action" and is set only
                // in this path.
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Portal Bulk Action"));
            }
            ActionResult result = new EmptyResult();
            // Follows the same credit and meta-action gate as PrintPDF, with the action name
            // "Delete".
            if (this.HasCreditsToPerformAction("PortalManagementBulkAction.Delete"))
            {
                if (this.ExecuteBeforeActionMetaAction("Delete"))
                {
                    result = this.DeleteInternal();
                    this.ExecuteAfterActionMetaAction("Delete");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".PortalManagementBulkAction.Delete"), "PortalManagementBulkAction", "ManagementConsole");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Delete");
                    if ((!Request.IsAjaxRequest()))
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((!Request.IsAjaxRequest()))
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Copies every stored argument unconditionally, nulls included, overwriting what the model
        /// held. For example, a request with name=abc and no code writes "abc" into Name and null
        /// into Code. SearchCriteria.Value must already exist.
        /// </summary>
        protected virtual void ProcessDeleteBoundArguments() {
            this.Model.SearchCriteria.Value.AllWords2Search.Value = this._deleteAllWords2Search;
            this.Model.PageNumber.Value = this._deletePageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = this._deleteStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = this._deleteEndIdx;
            this.Model.CurrentPagingStyle.Value = this._deleteCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = this._deleteDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = this._deleteOrderParam;
            this.Model.SearchExecuted.Value = this._deleteSearchExecuted;
            this.Model.SearchCriteria.Value.Code.Value = this._deleteCode;
            this.Model.SearchCriteria.Value.Name.Value = this._deleteName;
        }
    }
}
