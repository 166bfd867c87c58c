/*
 * Handles the portal management screen's folder-deletion action and the internal handlers for
 * searching, paging, resetting the search and saving a search as a folder. DeleteFolder stores its
 * arguments in controller fields and makes sure a model is available. It then runs
 * DeleteFolderInternal only after a credit check and a before-action meta action both pass. The
 * Ajax handlers change Model values, then re-run the search or re-render widgets. They return
 * EmptyResult, so the client only receives what they write to the response.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc.Administration.Controllers;
    using AlneDex.Mvc.Community.Administration.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
    {

        #region Actions
        /// <summary>
        /// Restricted to POST. The argument-less overload below forwards to this one with the
        /// Default perspective and null folder name and code.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult DeleteFolder(Nullable<PortalManagementPerspectiveEnum> perspective, string folderName, string folderCode)
        { 
            // The arguments are kept in fields before any model processing, so
            // ProcessDeleteFolderBoundArguments and DeleteFolderInternal can read them instead of
            // receiving parameters.
            _currentPerspective = perspective;
            _deleteFolderFolderName = folderName;
            _deleteFolderFolderCode = folderCode;
            // With model storage on, the bound-argument hook runs directly and the context URL is
            // refreshed. No model is built on this path.
            if (ModelStorageEnabled)
            {
                ProcessDeleteFolderBoundArguments();
                UpdateCurrentContextUrl();
            }
            if (!ModelStorageEnabled && Model == null)
            {
                if (!(_currentPerspective != null))
                {
                    _currentPerspective = perspective;
                }
                // The hook is passed as a callback, so without model storage the bound arguments
                // are applied while InitializeModel builds the model.
                InitializeModel(false, ProcessDeleteFolderBoundArguments, null, null);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Portal Management"));
            }
            // Starts as EmptyResult and is replaced only by the internal action or a full view. An
            // Ajax request that fails a check gets an empty body, with the message left in the
            // panel.
            ActionResult tempReturnVar0 = new EmptyResult();
            // The credit key is fixed to "PortalManagement.DeleteFolder", whatever the ScreenCode.
            bool tempVar0 = HasCreditsToPerformAction("PortalManagement.DeleteFolder");
            if (tempVar0)
            { 
                bool tempVar1 = ExecuteBeforeActionMetaAction("DeleteFolder");
                if (tempVar1)
                { 
                    tempReturnVar0 = DeleteFolderInternal();
                    // The after-action meta action runs whenever the internal action ran, even if
                    // it failed. The view credit below is recorded only when IsActionSuccesful
                    // reports success.
                    ExecuteAfterActionMetaAction("DeleteFolder");
                    bool tempVar2 = IsActionSuccesful();
                    if (tempVar2)
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PortalManagement.DeleteFolder", "PortalManagement", "ManagementConsole");
                    }
                }
                else
                { 
                    // For a normal (non-Ajax) request, the full view is re-rendered so the failure
                    // message can be shown. Elements are initialised first because the view is
                    // rebuilt from them.
                    AddExecuteBeforeActionFailedMessage("DeleteFolder");
                    bool tempVar3 = !Request.IsAjaxRequest();
                    if (tempVar3)
                    {
                        InitializeElements();
                        tempReturnVar0 = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as the meta-action failure, using the insufficient-credits message
                // instead.
                AddCreditsInsufficientMessage();
                bool tempVar4 = !Request.IsAjaxRequest();
                if (tempVar4)
                {
                    InitializeElements();
                    tempReturnVar0 = View(ViewName, Model);
                }
            }
            return tempReturnVar0;
        }

        /// <summary>
        /// Has no verb attribute, so it answers any verb and simply delegates to the POST overload.
        /// </summary>
        public ActionResult DeleteFolder()
        {
            return DeleteFolder(PortalManagementPerspectiveEnum.Default, null, null);
        }

        /// <summary>
        /// Empty by default; derived controllers override it to apply the bound DeleteFolder
        /// arguments to the model.
        /// </summary>
        protected virtual void ProcessDeleteFolderBoundArguments()
        {
        }

        /// <summary>
        /// Builds the model, then the view elements, clears title fields and renders the whole
        /// page.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            InitModel();
            InitializeElements();
            CleanUpTitleFields();
            return View(ViewName, Model);
        }

        protected virtual ActionResult QuickSearchAjaxInternal()
        {
            Model.DisplayAdvancedParams.Value = false;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            // Resets to the first page. With DefaultGridPageSize = 20 the window is StartIndex 1
            // to EndIndex 20 on page 0. Int32.Parse throws if the setting is missing or not
            // numeric.
            Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // When validation fails, a warning quoting the minimum character count is added and no
            // search runs.
            bool tempVar0 = !ValidateSearchModel();
            if (tempVar0)
            {
                AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            PerformSearch(false);
            InitializeFieldsPartial();
            RefreshMatchingResultsGrid(0);
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            // Appends the search words to the current title text. For example "Results" with the
            // words abc becomes "Results 'abc' (". The advanced-search title was emptied on the
            // line above.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + Model.SearchCriteria.Value.AllWords2Search + "' (");
            UpdateSearchWidget();
            WriteFieldsPartial();
            return new EmptyResult();
        }

        protected virtual ActionResult AdvancedSearchAjaxInternal()
        {
            Model.DisplayAdvancedParams.Value = true;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            bool tempVar1 = !ValidateSearchModel();
            if (tempVar1)
            {
                AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            PerformSearch(false);
            InitializeFieldsPartial();
            RefreshMatchingResultsGrid(0);
            // Only the quick-search title is cleared here; the advanced title keeps its text.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            UpdateSearchWidget();
            WriteFieldsPartial();
            return new EmptyResult();
        }

        protected virtual ActionResult ToggleAdvancedSearchInternal()
        {
            // Flips true and false; a null value stays null.
            Model.DisplayAdvancedParams.Value = (Model.DisplayAdvancedParams.Value.HasValue) ? !Model.DisplayAdvancedParams.Value : ((Nullable<bool>)null);
            InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            WriteSearchWidget();
            return new EmptyResult();
        }

        protected virtual ActionResult ChangePagingStyleInternal()
        {
            Model.PageNumber.Value = 0;
            // Style 0 becomes 1; any other value, including 1 or null, becomes 0.
            if ((Model.CurrentPagingStyle.Value == (0)) && (Model.CurrentPagingStyle.Value.HasValue))
            {
                Model.CurrentPagingStyle.Value = 1;
            }
            else
            {
                Model.CurrentPagingStyle.Value = 0;
            }
            // PageNumber was reset to 0 above, so the grid always redraws its first page after a
            // style change.
            RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }

        protected virtual ActionResult ResetSearchAjaxInternal()
        {
            bool tempVar2 = Model.SearchCriteria.Value == null;
            // Criteria are replaced when missing or whenever model storage is on. Otherwise the
            // existing criteria object is kept and left to ResetManagement.
            if (tempVar2 || ModelStorageEnabled)
            {
                Model.SearchCriteria.Value = new PortalSearchQueryParametersModel();
            }
            ResetManagement(false);
            return new EmptyResult();
        }

        protected virtual ActionResult SaveSearchAjaxInternal()
        {
            // The folder details come from the popup's model instance, stored under
            // SaveSearchAjaxPopupModelKey.
            FolderEditModel saveFolderModel = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);
            FolderModel folder = saveFolderModel.NewFolder.Value;
            // The owner code is filled from the current user or company context. Any other owner
            // type keeps whatever code the popup supplied.
            switch (folder.Owner.Value.OwnerType.Value.Value)
            {
                case OwnerTypeDataContract.User:
                    folder.Owner.Value.OwnerCode.Value = CurrentUserContext.UserCode;
                break;
                case OwnerTypeDataContract.Company:
                    folder.Owner.Value.OwnerCode.Value = CurrentUserContext.CurrentCompanyCode;
                break;
            }
            // Each saved search gets a fresh GUID as its folder code, so saving twice creates two
            // folders.
            folder.FolderCode.Value = Guid.NewGuid().ToString();
            folder.ScreenCode.Value = ScreenCode;
            folder.FolderType.Value = FolderTypeDataContract.Search;
            // An unset label falls back to the folder name.
            folder.Label.Value = folder.Label.HasValue ? folder.Label.Value : folder.Name.Value;
            // The current context URL's arguments become the folder's stored arguments, so
            // reopening the folder restores the same search. Each value is read as a
            // StringValueWrapper.
            List<MVCViewArgument> arguments = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.GetUrlArguments(CurrentContextUrl.Value);
            bool tempVar9 = arguments != null;
            if (tempVar9)
            {
                folder.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
                foreach (MVCViewArgument arg in arguments)
                {
                    FolderArgumentModel argument = new FolderArgumentModel();
                    argument.Name.Value = arg.Name;
                    argument.Value.Value = (arg.Value as StringValueWrapper).Value;
                    FolderArgumentModelValueNode argParent = new FolderArgumentModelValueNode(argument);
                    folder.Arguments.Value.AddChildNode(argParent);
                }
            }
            // The folder is persisted before the confirmation message and widget refresh, so both
            // reflect a saved folder.
            folder.Persist();
            AddMessageToPanel(MessageType.Info, string.Format(GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), folder.Name.Value));
            InitializeFolderWidgets();
            // ExtraFolders is created on first use; the new folder is then appended and the folder
            // widgets rebuilt through AddExtraFolders.
            bool tempVar10 = !Model.ExtraFolders.HasValue;
            if (tempVar10)
            {
                Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
            }
            Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(folder));
            AddExtraFolders();
            // Both folder widgets are rendered straight into the response stream, which is why the
            // action returns EmptyResult.
            using (HtmlTextWriter output = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(output);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(output);
            } 
            return new EmptyResult();
        }

        #endregion

    }

}
