/*
 * Drives the job management screen: a posted grid update, the initial index view, and Ajax
 * handlers for quick and advanced search, toggling the advanced parameters, switching paging
 * style, resetting the search and saving the current search as a folder. UpdateJobsGrid stores its
 * arguments in fields, checks credits and the before-action hook, then hands off to an overridable
 * Internal method. The Ajax handlers change the shared Model, refresh or re-initialise widgets
 * held in the protected fields, and write their HTML straight to the response. They then return an
 * EmptyResult, so MVC adds nothing more to the output.
 */
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System;
using System.Configuration;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ManagementConsole.Services.Contracts.Jobs;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Messages;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;



namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated {
    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel> {
    
        /// <summary>
        /// Perspective received by UpdateJobsGrid, kept for the rest of the request.
        /// </summary>
        private JobManagementPerspectiveEnum? _currentPerspective;
        /// <summary>
        /// Specification of view name
        /// </summary>
        public override string ViewName { get { return "JobManagement"; }}

        /// <summary>
        /// Widget fields used by the search and folder handlers below; each must be initialised
        /// before those handlers set text on it or render it.
        /// </summary>
        protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;
        protected MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;
        #region Action UpdateJobsGrid
        /// <summary>
        /// Arguments posted to UpdateJobsGrid, stored so ProcessUpdateJobsGridBoundArguments
        /// overrides and UpdateJobsGridInternal can read them.
        /// </summary>
        private long? _updateJobsGridCurrentNodeId;
        private bool? _updateJobsGridShowAdvancedSearchParams;
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateJobsGrid(JobManagementPerspectiveEnum? perspective, long? currentNodeId, bool? showAdvancedSearchParams) {
            // Arguments are stored before any check, so they are set even when credits or the
            // before-action hook later refuse the action.
            _currentPerspective = perspective;
            _updateJobsGridCurrentNodeId = currentNodeId;
            _updateJobsGridShowAdvancedSearchParams = showAdvancedSearchParams;
            // Bound arguments are processed and the context URL updated only when model storage is
            // enabled; otherwise both steps are skipped.
            if (ModelStorageEnabled)
            {
                ProcessUpdateJobsGridBoundArguments();
                UpdateCurrentContextUrl();
            }
            // Default result: if a check fails on an Ajax request, only a message is added and
            // nothing is rendered.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("JobManagement.UpdateJobsGrid")) {
                if (ExecuteBeforeActionMetaAction("UpdateJobsGrid")){
                    result = UpdateJobsGridInternal();
                    // The after-action hook runs whatever the outcome, but the view action is
                    // credited only when IsActionSuccesful reports success.
                    ExecuteAfterActionMetaAction("UpdateJobsGrid");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".JobManagement.UpdateJobsGrid", "JobManagement", "ManagementConsole");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("UpdateJobsGrid");
                    // Non-Ajax callers get the full view again, carrying the failure message just
                    // added.
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Default value is used, in case that this method is called without passing method parameters
        /// </summary> 
        public ActionResult UpdateJobsGrid()
        {
            // Parameterless overload: Default perspective, with a null node id and a null
            // advanced-search flag.
            return UpdateJobsGrid(JobManagementPerspectiveEnum.Default,default,default
            );
        }

        /// <summary>
        /// Default handling only rebuilds the elements and view actions and returns the full view;
        /// override it to change that.
        /// </summary>
        protected virtual ActionResult UpdateJobsGridInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Process the received method parameters, that can be used in customizations
        /// </summary>
        protected virtual void ProcessUpdateJobsGridBoundArguments(){
        }
        #endregion Action UpdateJobsGrid


        #region Action Index
        /// <summary>
        /// The model is initialised before the elements are built, and title fields are cleared
        /// before the view is returned.
        /// </summary>
        protected virtual ActionResult IndexInternal() {
            this.InitModel();
            this.InitializeElements();
            CleanUpTitleFields();
            return View(ViewName, Model);
        }
        #endregion

        #region Action QuickSearchAjaxInternal
        /// <summary>
        /// Resets to the first page: with DefaultGridPageSize set to 20, rows 1 to 20 are
        /// requested. int.Parse throws if that setting is missing or not a number.
        /// </summary>
        protected virtual ActionResult QuickSearchAjaxInternal() {
            Model.DisplayAdvancedParams.Value = false;
            Model.PageNumber.Value = 0;			
            Model.StartIndex.Value = 1;			
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			
            // If validation fails, a warning naming the minimum number of characters is shown and
            // no search runs.
            if (!ValidateSearchModel())
            {
			    AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();				
			}
            
            // The search runs before the fields and grid are refreshed, so the grid shows the new
            // results from page 0.
            PerformSearch(false);
            InitializeFieldsPartial();
            
            RefreshMatchingResultsGrid(0);
            // The advanced title is cleared. The quick title gets the searched words appended,
            // e.g. "Search" becomes "Search 'abc' (".
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + Model.SearchCriteria.Value.AllWords2Search + "' (");
            UpdateSearchWidget();
            WriteFieldsPartial();
            return new EmptyResult();
        }
        #endregion

        #region Action AdvancedSearchAjaxInternal
        /// <summary>
        /// Same steps as the quick search, except advanced parameters are shown and the quick
        /// search title is cleared instead.
        /// </summary>
        protected virtual ActionResult AdvancedSearchAjaxInternal() {
		    Model.DisplayAdvancedParams.Value = true;
            Model.PageNumber.Value = 0;			
            Model.StartIndex.Value = 1;			
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            
            if (!ValidateSearchModel())
            {
			    AddMessageToPanel(MessageType.Warning, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();				
			}
			
		    PerformSearch(false);
            InitializeFieldsPartial();
           
            RefreshMatchingResultsGrid(0);
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
	   	    UpdateSearchWidget();	
            WriteFieldsPartial();
            return new EmptyResult();
        }
        #endregion

        #region Action ToggleAdvancedSearchInternal
        protected virtual ActionResult ToggleAdvancedSearchInternal() {
            // Flips the advanced-parameters flag, then rebuilds the search widget so that only its
            // HTML is written back.
            Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
            {
			InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
		    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            WriteSearchWidget();
			}
            return new EmptyResult();
        }
        #endregion
 		
		#region Action ChangePagingStyleInternal
        protected virtual ActionResult ChangePagingStyleInternal() {
            Model.PageNumber.Value = 0; 
            // Paging style switches between 0 and 1: a value of 0 becomes 1, and any other value,
            // null included, becomes 0.
            if(Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value != null)
            {
                Model.CurrentPagingStyle.Value = 1;
            }
            else
            {
                Model.CurrentPagingStyle.Value = 0;
            }
            // The page is reset to 0 before the grid is refreshed under the new style.
            RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }
        #endregion ChangePagingStyleInternal

		#region Action ResetSearchAjaxInternal
        protected virtual ActionResult ResetSearchAjaxInternal() {
            // Criteria are replaced with an empty query model when none exist or model storage is
            // enabled; otherwise the existing criteria are kept. Both paths then call
            // ResetManagement(false).
            if(Model.SearchCriteria.Value == null || ModelStorageEnabled)
            {
                Model.SearchCriteria.Value = new JobReportSearch4MVCMANQueryParametersModel();
            }
            ResetManagement(false);
            return new EmptyResult();
        }
        #endregion
        
        #region Action SaveSearchAjaxInternal
        protected virtual ActionResult SaveSearchAjaxInternal() {
            // Folder data entered in the save-search popup, fetched by its model key.
            var searchModel = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);

            var currentFolder = searchModel.NewFolder.Value;
    
            // The owner code follows the owner type, either the current user code or the current
            // company code; any other owner type leaves it unchanged.
            switch((OwnerTypeDataContract)currentFolder.Owner.Value.OwnerType.Value) {
    	    	case OwnerTypeDataContract.User: 
    			    currentFolder.Owner.Value.OwnerCode.Value = this.CurrentUserContext.UserCode;
                    break;
                case OwnerTypeDataContract.Company:
                    currentFolder.Owner.Value.OwnerCode.Value = this.CurrentUserContext.CurrentCompanyCode;
                    break;
            }

            // Each saved folder gets a new GUID code and is typed as a search folder for this
            // screen; an empty label falls back to the folder name.
            currentFolder.FolderCode.Value = Guid.NewGuid().ToString();
            currentFolder.ScreenCode.Value = ScreenCode;
            currentFolder.FolderType.Value = FolderTypeDataContract.SearchFolder;
            currentFolder.Label.Value = currentFolder.Label.HasValue ? currentFolder.Label.Value : currentFolder.Name.Value;
            
            // Arguments from the current context URL are copied into the folder as name/value
            // pairs; each value is cast to StringValueWrapper. When no arguments are returned, the
            // folder's arguments are left unset.
            var currentUrlArguments = MVCHelper.GetUrlArguments(CurrentContextUrl.Value);

            
            if (currentUrlArguments != null)
            {
                currentFolder.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
                foreach (var param in currentUrlArguments)
                {
                    var folderArgument = new FolderArgumentModel();
                    folderArgument.Name.Value = param.Name;
                    folderArgument.Value.Value = ((StringValueWrapper)param.Value).Value;
                    var newArgument = new FolderArgumentModelValueNode(folderArgument);
                    currentFolder.Arguments.Value.AddChildNode(newArgument);
                }
            }

            // The folder is persisted before the confirmation message is added and the widgets are
            // updated.
            currentFolder.Persist();

            AddMessageToPanel(MessageType.Information, string.Format(GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), currentFolder.Name.Value));

            //Add widget
            this.InitializeFolderWidgets();
            // The extra-folders list is created on first use, then the new folder is appended and
            // added to the widgets.
            if (!Model.ExtraFolders.HasValue) Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
            Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(currentFolder));
            AddExtraFolders();
            // The perspective toolbar and the folder link box are rendered straight into the
            // response, so the client receives both refreshed widgets.
            using (var writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(writer);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(writer);
            }
            return new EmptyResult();
        }
        #endregion

    }
}
