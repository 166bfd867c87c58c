/*
 * Handles the business-indicators screen of a directory controller. It copies bound AJAX
 * advanced-search arguments into the model and defines the Folder and DeleteFolder actions. Both
 * actions use the same gate: store arguments, optionally process them into the model, check
 * credits, run the before-meta-action, run the internal handler, run the after-meta-action, and
 * charge a view credit on success. The internal handlers cover index rendering, quick and advanced
 * search, toggling advanced parameters, switching paging style and resetting the search. The
 * search handlers write output through partial-write methods and return an EmptyResult.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Using Directives

using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Mvc.Community.Tendering.Models;
using System.Web.Mvc;

    #endregion
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
    {

        #region ProcessBoundArguments Methods
        /// <summary>
        /// Processes the automatically bound action arguments for the "AdvancedSearch" action.
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
			// Each field captured for the AdvancedSearchAjax action overwrites the matching model
			// node, either on the search criteria or on the model itself, so the model holds
			// exactly the posted search and paging state afterwards.
			Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
 			Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
 			Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
 			Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
 			Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
 			Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
 			Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
 			Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
 			Model.SearchCriteria.Value.BuyerName.Value = _advancedSearchAjaxBuyerName;
 			Model.SearchCriteria.Value.BuyerVat.Value = _advancedSearchAjaxBuyerVat;
 			Model.SearchCriteria.Value.RepliesDateFrom.Value = _advancedSearchAjaxRepliesDateFrom;
 			Model.SearchCriteria.Value.RepliesDateTo.Value = _advancedSearchAjaxRepliesDateTo;
 			Model.SearchCriteria.Value.AwardDateFrom.Value = _advancedSearchAjaxAwardDateFrom;
 			Model.SearchCriteria.Value.AwardDateTo.Value = _advancedSearchAjaxAwardDateTo;
 			Model.SearchCriteria.Value.RequestReference.Value = _advancedSearchAjaxRequestReference;
 			Model.SearchCriteria.Value.RequestName.Value = _advancedSearchAjaxRequestName;
        }

        #endregion

        #region Action Methods

        /// <summary>
        /// Http methods: POST or GET.
        /// Action used to open the folder.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult Folder(
            BusinessIndicatorsPerspectiveEnum? perspective,
            string folderName,
            string folderCode
            )
        {
            // The perspective and folder arguments are kept in fields first, so the bound-argument
            // step and the internal handler can both read them.
            _currentPerspective = perspective;
            _folderFolderName = folderName;
            _folderFolderCode = folderCode;
            // Bound arguments are applied and the context URL refreshed only when model storage is
            // enabled; ProcessFolderBoundArguments does nothing here but is virtual.
            if (ModelStorageEnabled)
            {
                ProcessFolderBoundArguments();
                UpdateCurrentContextUrl();
            }

            // This default means an AJAX request that fails the credit or before-action check gets
            // an empty response, with only the panel message added.
            ActionResult result = new EmptyResult();

            // Credits are checked against the key "BusinessIndicators.Folder" before any folder
            // work runs.
            if (HasCreditsToPerformAction("BusinessIndicators.Folder"))
            {
                if (ExecuteBeforeActionMetaAction("Folder"))
                {
                    result = FolderInternal();

                    // The after-meta-action runs whatever the outcome, but a view credit is
                    // charged only when the action succeeded, under ScreenCode plus
                    // ".BusinessIndicators.Folder", so a screen code S gives
                    // "S.BusinessIndicators.Folder".
                    ExecuteAfterActionMetaAction("Folder");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(
                            this,
                            ScreenCode + ".BusinessIndicators.Folder",
                            "BusinessIndicators",
                            "Directory"
                            );
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Folder");
                    if (!Request.IsAjaxRequest())
                    {
                        // For full-page requests the elements are initialized and the whole view
                        // re-rendered so the failure message appears on the page.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Action used to open the folder.
        /// </summary>
        public ActionResult Folder()
        {
            // The parameterless overload opens the folder with the Default perspective and no
            // folder name or code.
            return Folder(
                BusinessIndicatorsPerspectiveEnum.Default,
                null,
                null
                );
        }

        /// <summary>
        /// Processes the automatically bound action arguments for the "Folder" action.
        /// </summary>
        protected virtual void ProcessFolderBoundArguments()
        {
        }

        /// <summary>
        /// Http methods: POST or GET.
        /// Action used to delete the folder item.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult DeleteFolder(
            BusinessIndicatorsPerspectiveEnum? perspective,
            string folderName,
            string folderCode
            )
        {
            // DeleteFolder follows the same flow as Folder, with "DeleteFolder" used for the
            // bound-argument hook, the meta-actions and the credit keys.
            _currentPerspective = perspective;
            _deleteFolderFolderName = folderName;
            _deleteFolderFolderCode = folderCode;
            if (ModelStorageEnabled)
            {
                ProcessDeleteFolderBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // Credits are checked against "BusinessIndicators.DeleteFolder"; on success the
            // charged key is ScreenCode plus ".BusinessIndicators.DeleteFolder".
            if (HasCreditsToPerformAction("BusinessIndicators.DeleteFolder"))
            {
                if (ExecuteBeforeActionMetaAction("DeleteFolder"))
                {
                    result = DeleteFolderInternal();

                    ExecuteAfterActionMetaAction("DeleteFolder");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(
                            this,
                            ScreenCode + ".BusinessIndicators.DeleteFolder",
                            "BusinessIndicators",
                            "Directory"
                            );
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DeleteFolder");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Action used to delete the folder item.
        /// </summary>
        public ActionResult DeleteFolder()
        {
            // With no arguments, DeleteFolder runs with the Default perspective and null folder
            // name and code.
            return DeleteFolder(
                BusinessIndicatorsPerspectiveEnum.Default,
                null,
                null
                );
        }

        /// <summary>
        /// Processes the automatically bound action arguments for the "DeleteFolder" action.
        /// </summary>
        protected virtual void ProcessDeleteFolderBoundArguments()
        {
        }

		/// <summary>
		/// Called when controller is requested to run Index method.
        /// This method is not a web action but a method used internally for building response.
		/// </summary>
        protected virtual ActionResult IndexInternal()
        {
			// The model is initialized before the elements that are built from it, and title
			// fields are cleared before the view is rendered.
			InitModel();
            InitializeElements();
			CleanUpTitleFields();
 			return View(ViewName, Model);
        }

		/// <summary>
		/// Called when controller is requested to perform an action QuickSearchAjax.
		/// </summary>
		protected virtual ActionResult QuickSearchAjaxInternal()
		{
			// A quick search hides the advanced parameters and restarts paging at page 0 with the
			// index window 1 to 5.
			Model.DisplayAdvancedParams.Value = false;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = 5;

			// When validation fails, a warning is added that includes the configured minimum
			// character count, and the method returns without searching or writing any fields.
			if(!ValidateSearchModel())
			{
				AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}
            
			PerformSearch(false);
            
            InitializeFieldsPartial();
            // The grid is refreshed from page 0 to match the page number reset above.
            RefreshMatchingResultsGrid(0);

			// The advanced title is cleared and the search words are appended to the quick-search
			// title. For example, a title "Results" and the words steel give "Results 'steel' (".
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + (string)Model.SearchCriteria.Value.AllWords2Search + "' (");
 			UpdateSearchWidget();
            WriteFieldsPartial();
			return new EmptyResult();
		}

		/// <summary>
		/// Called when controller is requested to perform an action AdvancedSearchAjax.
		/// </summary>
		protected virtual ActionResult AdvancedSearchAjaxInternal()
		{
			// The advanced search uses the same steps as the quick search, but it shows the
			// advanced parameters and clears the quick-search title instead of extending it.
			Model.DisplayAdvancedParams.Value = true;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = 5;

			if(!ValidateSearchModel())
			{
				AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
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

		/// <summary>
		/// Called when controller is requested to perform an action ToggleAdvancedSearch.
		/// </summary>
		protected virtual ActionResult ToggleAdvancedSearchInternal()
		{
			// The widget is re-initialized after the flag is flipped and before ShowAdvancedSearch
			// is set, so the rebuilt widget carries the new state when it is written.
			Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
            InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
 
			WriteSearchWidget();
			return new EmptyResult();
		}

		/// <summary>
		/// Called when controller is requested to perform an action ChangePagingStyle.
		/// </summary>
		protected virtual ActionResult ChangePagingStyleInternal()
		{
			// Switching paging style always returns to page 0 before the grid is redrawn.
			Model.PageNumber.Value = 0;
			// Only 0 becomes 1; any other stored style, 1 included, becomes 0.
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
		/// Called when controller is requested to perform an action ResetSearchAjax.
		/// </summary>
		protected virtual ActionResult ResetSearchAjaxInternal()
		{
			// A fresh, empty criteria model replaces the current one when none exists or when
			// model storage is enabled; otherwise the existing criteria object is kept before
			// ResetManagement runs.
			if(Model.SearchCriteria.Value == null || ModelStorageEnabled)
			{
				Model.SearchCriteria.Value = new AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryParametersModel();
			}

			ResetManagement(false);
			return new EmptyResult();
		}

        #endregion

    }

}
