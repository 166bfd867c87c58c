
using System;





using System.Web.Mvc;

using Newtonsoft.Json;

using AlneDex.ContractsManagement.Mvc.Financial.Models;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using Fenlalio.CommonLibrary.MvcBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;

using Fenlalio.CommonLibrary.Messages;

using Fenlalio.CommonLibrary.Common;

using System.Configuration;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    /// <summary>
    /// Controller FinancialDocumentSupplierManagement, for actions in screen ContractsManagement. This class contains the generated methods.
    /// </summary>
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel> {

	/// <summary>
	/// The user executes the main action of screen ContractsManagement. They may or may not have filled a sample model.
	/// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult Folder(FinancialDocumentSupplierManagementPerspectiveEnum? perspective, string folderName, string folderCode) {
            
            _currentPerspective = perspective;
            _folderFolderName = folderName;
            _folderFolderCode = folderCode;
            // With model storage on, the bound arguments are processed and the context URL is
            // updated on every call. With it off, that happens only through InitializeModel when
            // no model exists yet.
            if(ModelStorageEnabled) //only load urls if we specific persistance is enabled 
            {
                ProcessFolderBoundArguments();
                UpdateCurrentContextUrl();
            }

            //continue to initialize the model
            if(!ModelStorageEnabled &&  Model == null)
            {
               // The perspective was already assigned above, so this only repeats the same value
               // from the argument.
               if(!_currentPerspective.HasValue) { _currentPerspective = perspective; }
               // ProcessFolderBoundArguments is passed as the callback, so the arguments are
               // applied while the model is being built, before the page label is set on it.
               InitializeModel(false, ProcessFolderBoundArguments);
          	   //Model screen label init
               Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
            }

            
            // Ensure credits for performing this action
            ActionResult retVal = new EmptyResult();
            // Credits are checked before the before-hook runs. With no credits, an ajax request
            // gets an EmptyResult carrying only the message, while a normal request re-renders the
            // full view.
            if (HasCreditsToPerformAction("FinancialDocumentSupplierManagement.Folder")) {
                if (ExecuteBeforeActionMetaAction("Folder") == false) {
                    AddExecuteBeforeActionFailedMessage("Folder");
                    // A normal request needs the elements built before the view is returned, or
                    // the page renders without them; an ajax request skips that and returns the
                    // empty result.
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        return View(ViewName, Model);
                    }
                    return retVal;
                }

                // Whatever view or empty result FolderInternal produces is returned unchanged; the
                // credit step below does not replace it.
                retVal = FolderInternal();
                ExecuteAfterActionMetaAction("Folder");

	            //register the credit action if the action ended successfully
	            if( IsActionSuccesful() )
	            {
	                // The credit is recorded only after the action and its after-hook ran and
	                // IsActionSuccesful reports success; a failed before-hook returns earlier, so
	                // it is never charged.
	                CreditManagementHelper.CreditViewAction(this,  ScreenCode + ".FinancialDocumentSupplierManagement.Folder", ViewName, "ContractsManagement");
	            }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    return View(ViewName, Model);
                }
            }
            return retVal;
        }

        /// <summary>
        /// The user executes the main action of screen ContractsManagement. They may or may not have filled a sample model.
        /// </summary>
        public ActionResult Folder() {
            // The parameterless overload uses the Default perspective and null folder name and
            // code, so everything downstream must accept nulls here.
            return Folder(FinancialDocumentSupplierManagementPerspectiveEnum.Default, null, null);
        }


        /// <summary>
        /// Process the bound arguments passed to the Folder action.
        /// </summary>
    	protected virtual void ProcessFolderBoundArguments() {
            
        }


        /// <summary>
        /// The user executes the main delete action of screen ContractsManagement.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult DeleteFolder(FinancialDocumentSupplierManagementPerspectiveEnum? perspective, string folderName, string folderCode) {
            
            // Same flow as Folder, but the action name and credit key are DeleteFolder, so credits
            // and hooks are tracked separately for deletes.
            _currentPerspective = perspective;
            _deleteFolderFolderName = folderName;
            _deleteFolderFolderCode = folderCode;
            if(ModelStorageEnabled) //only load urls if we specific persistance is enabled 
            {
                ProcessDeleteFolderBoundArguments();
                UpdateCurrentContextUrl();
            }

            //continue to initialize the model
            if(!ModelStorageEnabled &&  Model == null)
            {
               if(!_currentPerspective.HasValue) { _currentPerspective = perspective; }
               InitializeModel(false, ProcessDeleteFolderBoundArguments);
          	   //Model screen label init
               Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
            }

            
            ActionResult retVal = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentSupplierManagement.DeleteFolder")) {
                if (ExecuteBeforeActionMetaAction("DeleteFolder") == false) {
                    AddExecuteBeforeActionFailedMessage("DeleteFolder");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        return View(ViewName, Model);
                    }
                    return retVal;
                }

                retVal = DeleteFolderInternal();
                ExecuteAfterActionMetaAction("DeleteFolder");

                //register the credit action if the action ended successfully
	            if( IsActionSuccesful() )
	            {
	                // Only a successful delete is charged, under its own key built from
	                // ScreenCode.
	                CreditManagementHelper.CreditViewAction(this,  ScreenCode + ".FinancialDocumentSupplierManagement.DeleteFolder", ViewName, "ContractsManagement");
	            }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    return View(ViewName, Model);
                }
            }
            return retVal;
        }

        /// <summary>
        /// The user executes the main delete action of screen ContractsManagement.
        /// </summary>
        public ActionResult DeleteFolder() {
            // Null folder name and code reach DeleteFolderInternal when this overload is used.
            return DeleteFolder(FinancialDocumentSupplierManagementPerspectiveEnum.Default, null, null);
        }


        /// <summary>
        /// Process the bound arguments passed to the DeleteFolder action.
        /// </summary>
    	protected virtual void ProcessDeleteFolderBoundArguments() {
            
        }




        /// <summary>
        /// The user executes the main action of screen ContractsManagement. They may or may not have filled a sample model.
        /// </summary>
        protected virtual ActionResult IndexInternal() {
            InitModel();
            InitializeElements();
            CleanUpTitleFields();
            return View(ViewName, Model);
        }


        /// <summary>
        /// The user executes an ajax search action of screen ContractsManagement.
        /// </summary>
        protected virtual ActionResult QuickSearchAjaxInternal() {
            // Restart is flow
            Model.DisplayAdvancedParams.Value = false;
            // A new search always starts on page 0 with indexes from 1 to the configured page
            // size. For example, with DefaultGridPageSize set to 20 the range is 1 to 20.
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            // Int32.Parse throws when the DefaultGridPageSize setting is missing or not an
            // integer, so that setting is required for every search.
            Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            // Validate after correctly bind
            if(!ValidateSearchModel()) {
                // An invalid model gives only a warning with the configured minimum character
                // count; no search runs and the grid keeps its earlier content.
                AddMessageToPanel(MessageType.WARNING, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }

            // Update fields and titles
            PerformSearch(false);
            InitializeFieldsPartial();
            RefreshMatchingResultsGrid(0);
            // Only one search title is shown: a quick search clears the advanced title and an
            // advanced search clears the quick one.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            // The title is built by appending to its current text, so the searched words are shown
            // in quotes followed by an opening bracket.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + (string)Model.SearchCriteria.Value.AllWords2Search + "' (");
            UpdateSearchWidget();
            WriteFieldsPartial();

            // Return empty result - all rendering is done above with WriteXXXPartial calls
            return new EmptyResult();
        }

        /// <summary>
        /// The user executes an ajax search action of screen ContractsManagement.
        /// </summary>
        protected virtual ActionResult AdvancedSearchAjaxInternal() {
            // Restart is flow
            Model.DisplayAdvancedParams.Value = true;
            // An advanced search resets paging in the same way as the quick search, but keeps the
            // advanced parameters displayed.
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            // Validate after correctly bind
            if(!ValidateSearchModel()) {
                AddMessageToPanel(MessageType.WARNING, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }

            // Update fields and titles
            PerformSearch(false);
            InitializeFieldsPartial();
            RefreshMatchingResultsGrid(0);
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            UpdateSearchWidget();
            WriteFieldsPartial();

            // Return empty result - all rendering is done above with WriteXXXPartial calls
            return new EmptyResult();
        }

        /// <summary>
        /// The user toggles the advanced search area and displays the advanced select criteria.
        /// </summary>
        protected virtual ActionResult ToggleAdvancedSearchInternal() {
            // This is a plain toggle. The widget is initialized again and its flag is copied from
            // the model before it is written, so the two stay in step.
            Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;

            InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            WriteSearchWidget();

            return new EmptyResult();
        }

        /// <summary>
        /// The user executes an ajax action of screen ContractsManagement to change the paging style.
        /// </summary>
        protected virtual ActionResult ChangePagingStyleInternal() {
            // Switching the paging style always goes back to page 0, because the old page number
            // may not fit the new style.
            Model.PageNumber.Value = 0;
            // Any value other than 0 is switched to 0, so the style only ever alternates between 0
            // and 1.
            if (Model.CurrentPagingStyle.Value == 0) { 
                Model.CurrentPagingStyle.Value = 1;
            }
            else { 
                Model.CurrentPagingStyle.Value = 0;
            }

            RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }



        /// <summary>
        /// The user executes the ajax reset search action of screen ContractsManagement.
        /// </summary>
        protected virtual ActionResult ResetSearchAjaxInternal() {

            // Init search model
            if (Model.SearchCriteria.Value == null || ModelStorageEnabled) {
                // With model storage on, the criteria are always replaced by a fresh object even
                // when they already exist; with it off, they are only created when missing.
                Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryParametersModel();
            }

            ResetManagement(false);
            return new EmptyResult();
        }




    }
}
