/*
 * Serves the portal bulk-action screen. It runs quick and advanced searches, binds a grid
 * selection for the delete and print actions, and holds the internal steps that render the Delete
 * and Print perspectives and toggle the advanced search panel. Each public action first stores its
 * request values. It then either copies them into the stored model or hands a copy routine to
 * InitializeModel when a new model must be built. Next it checks credits and a before-action hook,
 * runs the matching Internal method and the after-action hook, and records credit use on success.
 * Search internals reset paging, validate, search and refresh partial output, returning an empty
 * result, while the Delete and Print internals return the full view.
 */
using System;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.ReferenceData.Mvc;
	using AlneDex.Mvc.Community.Administration.Models;
	using AlneDex.ReferenceData.Mvc.Client;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using Fenlalio.ReferenceData.Mvc;
using System.Web;
using System.Configuration;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using System.Web.Mvc;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated {
	using System;
	using System.Web;
	using System.Configuration;

	using AlneDex.Services.Community.Contracts.Administration;
	using Fenlalio.CommonLibrary.Common;

	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;	
	using AlneDex.ManagementConsole.Mvc.Administration.Models;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

	using System.Web.Mvc;
	

	//Implementation of the Controller PortalManagementBulkActionController in the ManagementConsole.Mvc

	public abstract partial class PortalManagementBulkActionControllerGenerated 
	: ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel> {

        /// <summary>
        /// Accepts GET and POST alike; any nullable argument the request omits arrives as null and
        /// is stored as null.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult QuickSearchAjax(PortalManagementBulkActionPerspectiveEnum? perspective, 
                                            PortalManagementBulkActionInitActionEnum? currentInitAction, 
                                            string allWords2Search, 
                                            bool? displayAdvancedParams) {

            // Stored in fields rather than passed on, because ProcessQuickSearchAjaxBoundArguments
            // takes no parameters and reads these fields, whether it is called directly below or
            // later as a callback from InitializeModel.
            _currentPerspective = perspective;
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;

            // With model storage on, the model is used without a null check, so the new search
            // text and flag are written straight into it and the context URL is refreshed
            // afterwards.
            if (ModelStorageEnabled) {
			    
                ProcessQuickSearchAjaxBoundArguments();

				UpdateCurrentContextUrl();
            }

            // Without storage, a model is built only when none exists yet, and the bound-argument
            // routine goes in as the second argument so the request values reach the new model. If
            // storage is off and a model already exists, neither branch runs and the values stay
            // only in the fields.
            if (!ModelStorageEnabled && (Model == null)) {

                if (!_currentPerspective.HasValue) {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;

                InitializeModel(false, ProcessQuickSearchAjaxBoundArguments, null, null);
			    // Must follow InitializeModel, because Model is null until that call has built it.
			    Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Portal Bulk Action"));
            }
			
			// Remains an EmptyResult when a check fails on an Ajax request; only non-Ajax requests
			// get the full view back.
			ActionResult actionResult = new EmptyResult();
			
			// Credits are checked first and the before-action hook second; the Internal method and
			// after-action hook run only when both pass.
			if (HasCreditsToPerformAction("PortalManagementBulkAction.QuickSearchAjax")) {
				if (ExecuteBeforeActionMetaAction("QuickSearchAjax")) {
				
					// On success the request returns the Internal method's result; the
					// after-action hook runs before success is checked, whatever the outcome.
					actionResult = QuickSearchAjaxInternal();
				
							   
					ExecuteAfterActionMetaAction("QuickSearchAjax");

					if (IsActionSuccesful()) {
					    // The credit key joins ScreenCode with the action path, e.g. ScreenCode
					    // "S1" gives "S1.PortalManagementBulkAction.QuickSearchAjax".
					    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PortalManagementBulkAction.QuickSearchAjax", "PortalManagementBulkAction", "ManagementConsole");			
					}
				} else {

					AddExecuteBeforeActionFailedMessage("QuickSearchAjax");

					// A non-Ajax request gets its elements initialised and the whole view redrawn
					// with the current model and the added message.
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						return View(ViewName, Model);
					}
				}
			} else {

				// Insufficient credits skip both hooks and the Internal method entirely.
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					return View(ViewName, Model);
				}
			}
            return actionResult;
		}

        /// <summary>
        /// Copies only the quick-search text and the advanced-panel flag; other criteria keep their
        /// current values. An override changes both the storage path and the InitializeModel
        /// callback, since both call this method.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments() {
            Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
            Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
       		
        }

		/// <summary>
		/// Same flow as QuickSearchAjax, but it binds the full criteria set: text, paging,
		/// ordering, code and name.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)] 
        public ActionResult AdvancedSearchAjax(PortalManagementBulkActionPerspectiveEnum? perspective, 
                                               PortalManagementBulkActionInitActionEnum? currentInitAction, 
                                               string allWords2Search, 
                                               int? pageNumber, 
                                               long? startIdx, 
                                               long? endIdx, 
                                               int? currentPagingStyle, 
                                               bool? displayAdvancedParams, 
                                               PortalSearchOrderParamDataContract? orderParam, 
                                               bool? searchExecuted, 
                                               string code, 
                                               string name) {

            _currentPerspective = perspective;
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxCode = code;
            _advancedSearchAjaxName = name;

            if (ModelStorageEnabled) {
			    
                ProcessAdvancedSearchAjaxBoundArguments();

				UpdateCurrentContextUrl();
            }

            if (!ModelStorageEnabled && (Model == null)) {

                if (!_currentPerspective.HasValue) {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;

                // Passed as the bound-argument callback; the selection slots stay null because
                // this action carries no grid selection.
                InitializeModel(false, ProcessAdvancedSearchAjaxBoundArguments, null, null);
			    Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Portal Bulk Action"));
            }
			
			ActionResult actionResult = new EmptyResult();
			
			if (HasCreditsToPerformAction("PortalManagementBulkAction.AdvancedSearchAjax")) {
				if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax")) {
				
					actionResult = AdvancedSearchAjaxInternal();
				
							   
					ExecuteAfterActionMetaAction("AdvancedSearchAjax");

					if (IsActionSuccesful()) {
					    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PortalManagementBulkAction.AdvancedSearchAjax", "PortalManagementBulkAction", "ManagementConsole");			
					}
				} else {

					AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");

					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						return View(ViewName, Model);
					}
				}
			} else {

				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					return View(ViewName, Model);
				}
			}
            return actionResult;
		}

        /// <summary>
        /// Assigns every bound value, null included. PageNumber is reset to 0 again by
        /// AdvancedSearchAjaxInternal, whereas StartIdx and EndIdx go to SearchCriteria, not to the
        /// Model.StartIndex and EndIndex pair that the internal method resets.
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments() {
            Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
            Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.Code.Value = _advancedSearchAjaxCode;
            Model.SearchCriteria.Value.Name.Value = _advancedSearchAjaxName;
       		
        }

		/// <summary>
		/// The grid selection arrives as one raw string named after the result grid's element path.
		/// It is passed straight to ProcessDeletePortalsSelectionArguments rather than kept in a
		/// field.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)] 
        public ActionResult DeletePortals(PortalManagementBulkActionPerspectiveEnum? perspective, 
                                          PortalManagementBulkActionInitActionEnum? currentInitAction, 
                                          string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection) {

            _currentPerspective = perspective;

            if (ModelStorageEnabled) {
			    
                ProcessDeletePortalsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);

				UpdateCurrentContextUrl();
            }

            if (!ModelStorageEnabled && (Model == null)) {

                if (!_currentPerspective.HasValue) {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;

                // Here the bound-argument slot is null, and the selection routine and raw string
                // fill the third and fourth slots, so InitializeModel can apply the selection to
                // the new model.
                InitializeModel(false, null, ProcessDeletePortalsSelectionArguments, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
			    Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Portal Bulk Action"));
            }
			
			ActionResult actionResult = new EmptyResult();
			
			if (HasCreditsToPerformAction("PortalManagementBulkAction.DeletePortals")) {
				if (ExecuteBeforeActionMetaAction("DeletePortals")) {
				
					actionResult = DeletePortalsInternal();
				
							   
					ExecuteAfterActionMetaAction("DeletePortals");

					if (IsActionSuccesful()) {
					    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PortalManagementBulkAction.DeletePortals", "PortalManagementBulkAction", "ManagementConsole");			
					}
				} else {

					AddExecuteBeforeActionFailedMessage("DeletePortals");

					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						return View(ViewName, Model);
					}
				}
			} else {

				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					return View(ViewName, Model);
				}
			}
            return actionResult;
		}

        protected virtual void ProcessDeletePortalsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection) {
            // ParseGridSelection turns the raw string into a selection list, and PortalsSelected
            // is set from that list; the print action repeats these exact steps.
            Model.PortalsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
       		
        }

		/// <summary>
		/// Mirrors DeletePortals step for step, differing only in the credit key, the hook name and
		/// the Internal method it runs.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)] 
        public ActionResult PrintPortals(PortalManagementBulkActionPerspectiveEnum? perspective, 
                                         PortalManagementBulkActionInitActionEnum? currentInitAction, 
                                         string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection) {

            _currentPerspective = perspective;

            if (ModelStorageEnabled) {
			    
                ProcessPrintPortalsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);

				UpdateCurrentContextUrl();
            }

            if (!ModelStorageEnabled && (Model == null)) {

                if (!_currentPerspective.HasValue) {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;

                InitializeModel(false, null, ProcessPrintPortalsSelectionArguments, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
			    Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Portal Bulk Action"));
            }
			
			ActionResult actionResult = new EmptyResult();
			
			if (HasCreditsToPerformAction("PortalManagementBulkAction.PrintPortals")) {
				if (ExecuteBeforeActionMetaAction("PrintPortals")) {
				
					actionResult = PrintPortalsInternal();
				
							   
					ExecuteAfterActionMetaAction("PrintPortals");

					if (IsActionSuccesful()) {
					    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PortalManagementBulkAction.PrintPortals", "PortalManagementBulkAction", "ManagementConsole");			
					}
				} else {

					AddExecuteBeforeActionFailedMessage("PrintPortals");

					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						return View(ViewName, Model);
					}
				}
			} else {

				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					return View(ViewName, Model);
				}
			}
            return actionResult;
		}

        protected virtual void ProcessPrintPortalsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection) {
            Model.PortalsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
       		
        } 

        #region DeleteInternal.region

        /// <summary>
        /// Builds the model through InitModel, then initialises elements unless
        /// AvoidInitializingElements is set, sets the grid title and switches to the Delete
        /// perspective before rendering the full view.
        /// </summary>
        protected virtual ActionResult DeleteInternal(
        )
        {
            InitModel();

            // Checked right after InitModel, so no elements are built and no view is rendered once
            // IsRequestBeingRedirected is true.
            if (IsRequestBeingRedirected) {
                return new EmptyResult();
            }
			
            if (!AvoidInitializingElements) {
                InitializeElements();
            }
            SetUpGridTitle();
            // Set last, just before View, so the page renders in the Delete perspective;
            // ToggleAdvancedSearchInternal later switches on this value.
            Model.CurrentPerspective = PortalManagementBulkActionPerspectiveEnum.Delete;

            return View(ViewName, Model);
        }

        #endregion DeleteInternal.region

        #region PrintInternal.region

        /// <summary>
        /// Same sequence as DeleteInternal, ending in the Print perspective instead.
        /// </summary>
        protected virtual ActionResult PrintInternal(
        )
        {
            InitModel();

            if (IsRequestBeingRedirected) {
                return new EmptyResult();
            }
            
            if (!AvoidInitializingElements) {
                if (IsRequestBeingRedirected) {
                    return new EmptyResult();
                }
                
                InitializeElements();
            }
            SetUpGridTitle();
            Model.CurrentPerspective = PortalManagementBulkActionPerspectiveEnum.Print;

            return View(ViewName, Model);
        }

        #endregion PrintInternal.region

        #region QuickSearchAjaxInternal.region

        protected virtual ActionResult QuickSearchAjaxInternal(
        )
        {
            // Closes the advanced panel and resets paging before validation. With
            // DefaultGridPageSize "25", the window becomes page 0, rows 1 to 25; int.Parse throws
            // if that setting is missing or not a whole number.
            Model.DisplayAdvancedParams.Value = false;

            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// On failure no search runs, the reset paging stays in the model, and the warning is
			// formatted with CommonSettings.SimpleSearchMinCharacters as its argument.
			if (!ValidateSearchModel()) {
				AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}
            // The search runs first, so the partial fields and the grid, refreshed from index 0,
            // reflect this search.
            PerformSearch(false);
            InitializeFieldsPartial();
			RefreshMatchingResultsGrid(0);

            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            // Appends the search text to the element's current title text, e.g. title "Found" and
            // words "abc" give "Found 'abc' ("; the advanced title is blanked just before.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + Model.SearchCriteria.Value.AllWords2Search.Value + "' (");

            UpdateSearchWidget();
            // Runs last, after every model and title change above in this method.
            WriteFieldsPartial();

            return new EmptyResult();
        }

        #endregion QuickSearchAjaxInternal.region

        #region AdvancedSearchAjaxInternal.region

        protected virtual ActionResult AdvancedSearchAjaxInternal(
        )
        {
            // Unlike the quick version, it opens the advanced panel and blanks the quick-search
            // title without setting a new one, and it neither updates the search widget nor writes
            // the fields partial.
            Model.DisplayAdvancedParams.Value = true;

            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			if (!ValidateSearchModel()) {
				AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}
            PerformSearch(false);
            InitializeFieldsPartial();
			RefreshMatchingResultsGrid(0);

            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();

            return new EmptyResult();
        }

        #endregion AdvancedSearchAjaxInternal.region

        #region ToggleAdvancedSearchInternal.region
        protected virtual ActionResult ToggleAdvancedSearchInternal(
        )
        {
            // Negating a null flag leaves it null, so the .Value.Value read below needs the flag
            // to hold true or false. The widget element is initialised before ShowAdvancedSearch
            // is set, so the new setting lands on that element before it is written.
            Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;

            InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;

            switch (Model.CurrentPerspective) {
			    case PortalManagementBulkActionPerspectiveEnum.Delete:
                    break;
			    case PortalManagementBulkActionPerspectiveEnum.Print:
                    break;
            }
            WriteSearchWidget();

            return new EmptyResult();
        }
        #endregion ToggleAdvancedSearchInternal.region

	}
}
