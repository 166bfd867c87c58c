/*
 * Defines the DeleteFolder, CreateDirectOrder and CreateOrderFromContract actions, and the
 * overridable handlers for the index page, quick and advanced search, search-panel toggling,
 * paging style, search reset and saving a search as a folder. Each public action runs the same
 * pipeline. It stores its arguments in controller fields and, when model storage is enabled, runs
 * a bound-argument hook and refreshes the context URL. It then checks credits, runs the before
 * meta-action, calls its Internal method, runs the after meta-action and records credit usage on
 * success. The Ajax handlers change the shared Model and widget fields, write markup straight to
 * the response, and return an EmptyResult.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Configuration;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {
        #region Actions
        
        /// <param name="perspective">Perspective.</param>
        /// <param name="folderName">Deleted Folder Name.</param>
        /// <param name="folderCode">Deleted Folder Code.</param>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult DeleteFolder(ProcurementContractManagementPerspectiveEnum? perspective, String folderName, String folderCode)
        {
            // The arguments go into fields rather than being passed on, so
            // ProcessDeleteFolderBoundArguments and DeleteFolderInternal read them from controller
            // state; they must be assigned before those calls.
            _currentPerspective = perspective;
            _deleteFolderFolderName = folderName;
            _deleteFolderFolderCode = folderCode;
            
            // When model storage is off, the fields are still set, but no bound-argument
            // processing or context URL update happens.
            if (ModelStorageEnabled)
            {
                ProcessDeleteFolderBoundArguments();
                UpdateCurrentContextUrl();
            }
            // Stays an EmptyResult when the action is refused on an Ajax request, so the client
            // receives no body, only the queued panel message.
            ActionResult returnValue = new EmptyResult();
            // The checked key is the screen code plus ".DeleteFolder"; for a screen code "S" that
            // is "S.DeleteFolder".
            if (HasCreditsToPerformAction(ScreenCode + ".DeleteFolder"))
            {
                if (ExecuteBeforeActionMetaAction("DeleteFolder"))
                {
                    returnValue = DeleteFolderInternal();
                    // The after meta-action runs whatever DeleteFolderInternal returned, and
                    // before success is checked.
                    this.ExecuteAfterActionMetaAction("DeleteFolder");
                    
                    if (IsActionSuccesful())
                    {
                        // Credit is recorded only when IsActionSuccesful is true, under a longer
                        // key than the one checked above; for screen code "S" it is
                        // "S.ProcurementContractManagement.DeleteFolder".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractManagement.DeleteFolder", "ProcurementContractManagement", "ContractsManagement");
                    }
                }
                else
                {
                    // A refused non-Ajax request re-renders the full view so the failure message
                    // is shown on the page.
                    AddExecuteBeforeActionFailedMessage("DeleteFolder");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnValue = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as the failed meta-action branch, but with the
                // insufficient-credits message.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    returnValue = View(ViewName, Model);
                }
            }
            
            return returnValue;
        }
        
        /// <summary>
        /// Parameterless overload: uses the Default perspective and passes null for both folder
        /// name and code, so the hook and DeleteFolderInternal see nulls.
        /// </summary>
        public ActionResult DeleteFolder()
        {
            return DeleteFolder(ProcurementContractManagementPerspectiveEnum.Default, null, null);
        }
        
        /// <summary>
        /// Empty by default; a derived controller can override it to bind the stored arguments
        /// before UpdateCurrentContextUrl runs.
        /// </summary>
        protected virtual void ProcessDeleteFolderBoundArguments()
        {
        }
        
        /// <param name="perspective">Current MVC perspective</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateDirectOrder(ProcurementContractManagementPerspectiveEnum? perspective, String currentContextUrl)
        {
            // Same pipeline as DeleteFolder but GET only; the supplied context URL is kept in its
            // own field rather than replacing CurrentContextUrl here.
            _currentPerspective = perspective;
            _createDirectOrderCurrentContextUrl = currentContextUrl;
            
            if (ModelStorageEnabled)
            {
                ProcessCreateDirectOrderBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult returnValue = new EmptyResult();
            if (HasCreditsToPerformAction(ScreenCode + ".CreateDirectOrder"))
            {
                if (ExecuteBeforeActionMetaAction("CreateDirectOrder"))
                {
                    returnValue = CreateDirectOrderInternal();
                    this.ExecuteAfterActionMetaAction("CreateDirectOrder");
                    
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractManagement.CreateDirectOrder", "ProcurementContractManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CreateDirectOrder");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnValue = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    returnValue = View(ViewName, Model);
                }
            }
            
            return returnValue;
        }
        
        public ActionResult CreateDirectOrder()
        {
            // Defaults to the Default perspective and a null context URL.
            return CreateDirectOrder(ProcurementContractManagementPerspectiveEnum.Default, null);
        }
        
        /// <summary>
        /// Default body only rebuilds elements and view actions and renders the full view; elements
        /// are initialised before view actions.
        /// </summary>
        protected virtual ActionResult CreateDirectOrderInternal() {
            InitializeElements();
            
            InitializeViewActions();
            
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessCreateDirectOrderBoundArguments()
        {
        }
        
        /// <summary>
        /// GET-only action following the same pipeline, with the parent unique identifier kept in a
        /// field for the hook and Internal method.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateOrderFromContract(ProcurementContractManagementPerspectiveEnum? perspective, String parentUniqueIdentifier)
        {
            _currentPerspective = perspective;
            _createOrderFromContractParentUniqueIdentifier = parentUniqueIdentifier;
            
            if (ModelStorageEnabled)
            {
                ProcessCreateOrderFromContractBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult returnValue = new EmptyResult();
            if (HasCreditsToPerformAction(ScreenCode + ".CreateOrderFromContract"))
            {
                if (ExecuteBeforeActionMetaAction("CreateOrderFromContract"))
                {
                    returnValue = CreateOrderFromContractInternal();
                    this.ExecuteAfterActionMetaAction("CreateOrderFromContract");
                    
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractManagement.CreateOrderFromContract", "ProcurementContractManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CreateOrderFromContract");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnValue = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    returnValue = View(ViewName, Model);
                }
            }
            
            return returnValue;
        }
        
        public ActionResult CreateOrderFromContract()
        {
            // Defaults to the Default perspective and a null parent identifier.
            return CreateOrderFromContract(ProcurementContractManagementPerspectiveEnum.Default, null);
        }
        
        protected virtual ActionResult CreateOrderFromContractInternal() {
            InitializeElements();
            
            InitializeViewActions();
            
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessCreateOrderFromContractBoundArguments()
        {
        }
        
        /// <summary>
        /// InitModel runs before InitializeElements, so the elements are built from the freshly
        /// initialised model; titles are cleaned up just before rendering.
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
            // Quick search hides the advanced parameters and returns to the first page before
            // searching.
            Model.DisplayAdvancedParams.Value = false;
            Model.PageNumber.Value = 0;
            
            Model.StartIndex.Value = 1;
            // The row window runs from 1 to the DefaultGridPageSize app setting; a setting of 20
            // gives rows 1 to 20. int.Parse throws if the setting is missing or not a number.
            Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            // On failed validation, no search runs and the error names the configured minimum
            // character count; the response has no body.
            if (!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Error, string.Format(CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }

            PerformSearch(false);
            InitializeFieldsPartial();
            
            #region Update Widgets
            
            // Page 0 matches the PageNumber reset above.
            RefreshMatchingResultsGrid(0);
            
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            // Clears the advanced title and appends the searched words to the quick title; a title
            // "Results" with words "steel" becomes "Results 'steel' (".
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + Model.SearchCriteria.Value.AllWords2Search + "' (");
            UpdateSearchWidget();
            // Widgets and field partials are written directly to the response, which is why an
            // EmptyResult is returned.
            WriteFieldsPartial();
            
            #endregion
            
            return new EmptyResult();
        }
        
        protected virtual ActionResult AdvancedSearchAjaxInternal()
        {
            // Same sequence as quick search, but with the advanced parameters shown, and the quick
            // title cleared instead of extended.
            Model.DisplayAdvancedParams.Value = true;
            Model.PageNumber.Value = 0;
            
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            if (!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Error, string.Format(CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }

            PerformSearch(false);
            InitializeFieldsPartial();
            
            #region Update Widgets
            
            RefreshMatchingResultsGrid(0);
            
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            UpdateSearchWidget();
            WriteFieldsPartial();
            
            #endregion
            
            return new EmptyResult();
        }
        
        protected virtual ActionResult ToggleAdvancedSearchInternal()
        {
            // Flips the stored flag; the search widget is rebuilt and written with the new value.
            Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
            #region Update Widgets
            
            // The widget is re-initialised first so ShowAdvancedSearch is set on the fresh
            // instance that WriteSearchWidget outputs.
            InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
            
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            WriteSearchWidget();
            
            #endregion
            
            return new EmptyResult();
        }
        
        protected virtual ActionResult ChangePagingStyleInternal()
        {
            Model.PageNumber.Value = 0;
            // The style alternates between 0 and 1; any value other than 0, including null,
            // becomes 0.
            if (Model.CurrentPagingStyle.Value == 0)
                Model.CurrentPagingStyle.Value = 1;
            else
                Model.CurrentPagingStyle.Value = 0;
            // PageNumber was just set to 0, so a style change always shows the first page.
            RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }
        
        protected virtual ActionResult ResetSearchAjaxInternal()
        {
            // The criteria object is replaced when missing, or always when model storage is
            // enabled; otherwise the existing object is kept and ResetManagement(false) does the
            // rest.
            if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
                Model.SearchCriteria.Value = new ProcurementContractSearchQueryParametersModel();
            ResetManagement(false);
            return new EmptyResult();
        }
        
        protected virtual ActionResult SaveSearchAjaxInternal()
        {
            // The folder details come from the popup model stored under
            // SaveSearchAjaxPopupModelKey.
            FolderEditModel folderEditModel = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);
            FolderModel newFolder = folderEditModel.NewFolder.Value;
            
            // User-owned folders get the current user code, company-owned ones the current company
            // code; any other owner type keeps whatever OwnerCode was submitted.
            switch (newFolder.Owner.Value.OwnerType.Value.Value)
            {
                case OwnerTypeDataContract.User:
                    newFolder.Owner.Value.OwnerCode.Value = this.CurrentUserContext.UserCode;
                    break;
                case OwnerTypeDataContract.Company:
                    newFolder.Owner.Value.OwnerCode.Value = this.CurrentUserContext.CurrentCompanyCode;
                    break;
            }
            
            // A new GUID on every save means saving the same criteria twice creates two separate
            // folders.
            newFolder.FolderCode.Value = Guid.NewGuid().ToString();
            newFolder.ScreenCode.Value = this.ScreenCode;
            newFolder.FolderType.Value = FolderTypeDataContract.CriteriaFolder;
            // With no label given, the folder name is used as its label.
            newFolder.Label.Value = newFolder.Label.HasValue ? newFolder.Label.Value : newFolder.Name.Value;
            // The folder stores the arguments of the current context URL; each value is cast to
            // StringValueWrapper, so every argument value must be one.
            List<MVCViewArgument> arguments = MVCHelper.GetUrlArguments(CurrentContextUrl.Value);
            
            // When no arguments are returned, the folder's Arguments value is left unset.
            if (arguments != null)
            {
                newFolder.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
                
                foreach (MVCViewArgument arg in arguments)
                {
                    FolderArgumentModel folderArgument = new FolderArgumentModel();
                    folderArgument.Name.Value = arg.Name;
                    folderArgument.Value.Value = ((StringValueWrapper)arg.Value).Value;
                    FolderArgumentModelValueNode folderArgumentModelValueNode = new FolderArgumentModelValueNode(folderArgument);
                    newFolder.Arguments.Value.AddChildNode(folderArgumentModelValueNode);
                }
            }
            
            // Persisted before the success message and widget refresh.
            newFolder.Persist();
            
            AddMessageToPanel(MessageType.Success, String.Format(GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), newFolder.Name.Value));
            
            InitializeFolderWidgets();
            
            // ExtraFolders is created on first use so the new folder can be appended.
            if (!Model.ExtraFolders.HasValue)
            {
                Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
            }
            Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(newFolder));
            
            // The widgets are rebuilt first, then the extra folders, including the new one, are
            // added to them before rendering.
            AddExtraFolders();
            
            // The writer wraps the response output; the perspective folders tab and the folders
            // box are rendered there in that order and disposed at the end of the block.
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
