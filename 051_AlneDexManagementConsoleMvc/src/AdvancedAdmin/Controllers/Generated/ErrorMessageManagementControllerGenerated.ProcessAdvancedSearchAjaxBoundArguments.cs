/*
 * Copies bound action arguments into the error message management model, runs the Folder and
 * DeleteFolder actions through a shared request pipeline, and implements the internal handlers for
 * the index, quick search, advanced search, advanced-panel toggle, paging style and search reset.
 * Each public action first stores its arguments in fields. It then either calls its
 * bound-arguments hook and refreshes the context URL when model storage is enabled, or builds a
 * new model with that hook as a callback when storage is off and no model exists. It then checks
 * credits and runs the before-action meta action, the matching Internal method and the
 * after-action meta action, and credits the view only on success. The search and toggle handlers
 * update Model, rewrite partial output and return an EmptyResult.
 */
using System;
	using AlneDex.Mvc.Community.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using System.Web;
using System.Web.Mvc;
using System.Configuration;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
	
	/// <summary>
	/// Controller class for the ErrorMessage Management screen
	/// </summary>
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {
		#region Constants
		#endregion
		
		#region Page Controls
		#endregion
		
		#region Protected methods
		#region ILogLoggingController implementation
		#endregion
		#region INavigationController implementation
		#endregion
		#region IRenderController implementation
		#endregion
		#region IMVCController implementation
		#region Abstract ones, to declare on the inheriting class, even if you may want to leave them empty
		#endregion

		#region Virtual ones, to override on inheriting class if needed
		#endregion
		#endregion

		#region ManagementHomepageControllerBase
        #endregion
        #endregion
		
		#region Auto-generated helpers and wrappers
		#region Actions
		#region AdvancedSearchAjax

		/// <summary>
        /// Process the flow-control and simple arguments
        /// </summary>
		protected virtual void ProcessAdvancedSearchAjaxBoundArguments ()
        {
			// Model.SearchCriteria.Value must already be non-null here, because most of these
			// assignments write into it. PageNumber, CurrentPagingStyle, DisplayAdvancedParams and
			// SearchExecuted sit on the model itself, not on the criteria.
			Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
			Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
			Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
			Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
			Model.SearchCriteria.Value.MarketplaceName.Value = _advancedSearchAjaxMarketplaceName;
			Model.SearchCriteria.Value.PageId.Value = _advancedSearchAjaxPageId;
			Model.SearchCriteria.Value.CurrentUrl.Value = _advancedSearchAjaxCurrentUrl;
			Model.SearchCriteria.Value.StackTrace.Value = _advancedSearchAjaxStackTrace;
			Model.SearchCriteria.Value.Title.Value = _advancedSearchAjaxTitle;
			Model.SearchCriteria.Value.Detail.Value = _advancedSearchAjaxDetail;
			Model.SearchCriteria.Value.ErrorDateTimeFrom.Value = _advancedSearchAjaxErrorDateTimeFrom;
			Model.SearchCriteria.Value.ErrorDateTimeTo.Value = _advancedSearchAjaxErrorDateTimeTo;
        }

		#endregion
		#region Folder

        /// <summary>
		/// Open Folder View
		/// </summary>
		/// <returns>ActionResult</returns>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult Folder(
			ErrorMessageManagementPerspectiveEnum? perspective,
			string folderName,
			string folderCode
		)
		{
			// Process the flow-control and simple arguments
			_currentPerspective = perspective;
			// The arguments are stored in fields before anything else, so the bound-arguments hook
			// can read them whether it runs directly below or as the InitializeModel callback.
			_folderFolderName = folderName;
			_folderFolderCode = folderCode;
			
			// With model storage enabled, the hook runs against the current Model at once and the
			// context URL is refreshed only after the hook has copied the arguments.
			if (this.ModelStorageEnabled)
			{
				// Backup the arguments
				ProcessFolderBoundArguments();
				
				// Update the context URL after backing up the arguments
				this.UpdateCurrentContextUrl();
			}
			
			// Initialize the model or restore the previous version
			if (!this.ModelStorageEnabled && Model == null)
			{
				if (!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}
				
				// The hook is passed as a callback, so the argument fields are applied while the
				// new model is being built rather than afterwards.
				this.InitializeModel(false, ProcessFolderBoundArguments);
				
				
				// The page name is set only when a new model was just built, from the screen label
				// lookup keyed by ScreenCode and the given text.
				Model.CurrentPageName =
					new StringValueWrapper(
                        GetScreenLabelSentenceValue(
                            this.ScreenCode,
                            "ErrorMessage Management"));
			}
		
			// The credit check comes before the meta actions, so a caller without credits never
			// reaches FolderInternal; non-Ajax requests get the full view with the message, Ajax
			// requests an empty result.
			if (!HasCreditsToPerformAction("ErrorMessageManagement.Folder"))
			{
				AddCreditsInsufficientMessage();
				
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					return this.View(this.ViewName, Model);
				}

				return new EmptyResult();
			}

			// This EmptyResult stays the answer when the before-action meta action fails on an
			// Ajax request.
			ActionResult results = new EmptyResult();
			
			if (this.ExecuteBeforeActionMetaAction("Folder"))
			{
				results = FolderInternal();
				
				this.ExecuteAfterActionMetaAction("Folder");

				// Credits are charged only after a successful action, under the key ScreenCode
				// plus ".ErrorMessageManagement.Folder"; a screen code of "ABC" gives
				// "ABC.ErrorMessageManagement.Folder".
				if (this.IsActionSuccesful())
				{
					CreditManagementHelper.CreditViewAction(this,
						this.ScreenCode + ".ErrorMessageManagement.Folder",
               	        "ErrorMessageManagement", "ManagementConsole");
				}
			}
			else
			{
				
				AddExecuteBeforeActionFailedMessage("Folder");
				
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					results = View(this.ViewName, Model);
				}
			}

			return results;
		}

		/// <summary>
		/// Folder Action
		/// </summary>
		/// <returns>ActionResult</returns>
		public ActionResult Folder()
		{
			// The parameterless overload runs the full pipeline with the Default perspective and
			// no folder name or code.
			return Folder(ErrorMessageManagementPerspectiveEnum.Default, null, null);
		}
		
		/// <summary>
        /// Process the flow-control and simple arguments
        /// </summary>
		protected virtual void ProcessFolderBoundArguments ()
        {

        }


		
		#endregion
		#region DeleteFolder

        /// <summary>
		/// Delete Folder
		/// </summary>
		/// <returns>ActionResult</returns>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult DeleteFolder(
			ErrorMessageManagementPerspectiveEnum? perspective,
			string folderName,
			string folderCode
		)
		{
			// Process the flow-control and simple arguments
			_currentPerspective = perspective;
			// Same pipeline as Folder, but with its own argument fields, hook, credit key and meta
			// action name "DeleteFolder".
			_deleteFolderFolderName = folderName;
			_deleteFolderFolderCode = folderCode;
			
			if (this.ModelStorageEnabled)
			{
				// Backup the arguments
				ProcessDeleteFolderBoundArguments();
				
				// Update the context URL after backing up the arguments
				this.UpdateCurrentContextUrl();
			}
			
			// Initialize the model or restore the previous version
			if (!this.ModelStorageEnabled && Model == null)
			{
				if (!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}
				
				this.InitializeModel(false, ProcessDeleteFolderBoundArguments);
				
				
				Model.CurrentPageName =
					new StringValueWrapper(
                        GetScreenLabelSentenceValue(
                            this.ScreenCode,
                            "ErrorMessage Management"));
			}
		
			// A missing credit stops the request before DeleteFolderInternal runs, so nothing is
			// deleted in that case.
			if (!HasCreditsToPerformAction("ErrorMessageManagement.DeleteFolder"))
			{
				AddCreditsInsufficientMessage();
				
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					return this.View(this.ViewName, Model);
				}

				return new EmptyResult();
			}

			ActionResult results = new EmptyResult();
			
			if (this.ExecuteBeforeActionMetaAction("DeleteFolder"))
			{
				results = DeleteFolderInternal();
				
				this.ExecuteAfterActionMetaAction("DeleteFolder");

				if (this.IsActionSuccesful())
				{
					// On success the charged key is ScreenCode plus
					// ".ErrorMessageManagement.DeleteFolder".
					CreditManagementHelper.CreditViewAction(this,
						this.ScreenCode + ".ErrorMessageManagement.DeleteFolder",
               	        "ErrorMessageManagement", "ManagementConsole");
				}
			}
			else
			{
				
				AddExecuteBeforeActionFailedMessage("DeleteFolder");
				
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					results = View(this.ViewName, Model);
				}
			}

			return results;
		}

		/// <summary>
		/// Delete Folder Action
		/// </summary>
		/// <returns>ActionResult</returns>
		public ActionResult DeleteFolder()
		{
			// Calls the full overload with the Default perspective and null folder values.
			return DeleteFolder(ErrorMessageManagementPerspectiveEnum.Default, null, null);
		}
		
		/// <summary>
        /// Process the flow-control and simple arguments
        /// </summary>
		protected virtual void ProcessDeleteFolderBoundArguments ()
        {

        }


		
		#endregion
		#endregion
		
		#region Controller Actions
        /// <summary>
        /// Performs the necessary actions to initialize the Index screen
        /// </summary>
        /// <returns>Returns the Index action view result</returns>
		protected virtual ActionResult IndexInternal()
        {
            // The model is prepared before the elements are initialized and the title fields
            // cleaned, so the view renders from the prepared state.
            InitModel();
            this.InitializeElements();
			CleanUpTitleFields();
            return View(this.ViewName, Model);
        }
		
		/// <summary>
		/// Performs the necessary actions when calling the Quick Search action
		/// </summary>
		/// <returns>Returns the QuickSearch action view result</returns>
		protected virtual ActionResult QuickSearchAjaxInternal()
        {
			// A new quick search hides the advanced panel and restarts paging at page 0, rows 1
			// through DefaultGridPageSize; a setting of "20" gives rows 1 to 20. int.Parse throws
			// if that setting is missing or not a number.
			Model.DisplayAdvancedParams.Value = false;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			
			// When validation fails, only a warning with the minimum character count is added and
			// no search runs.
			if (!ValidateSearchModel())
        	{
				AddMessageToPanel(MessageType.Warning,
					String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value,
						CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
        	}
					
            // The search must run before the grid refresh so that page 0 shows the new results;
            // the fields partial is initialized first so the title elements below exist.
            PerformSearch(false);
            InitializeFieldsPartial();
			RefreshMatchingResultsGrid(0);
			// The advanced title is cleared and the search words are appended to the quick title;
			// a title "Results" with words "timeout" becomes "Results 'timeout' (".
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text =
				new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value +
				" '" + (string)Model.SearchCriteria.Value.AllWords2Search + "' (");
			UpdateSearchWidget();
			WriteFieldsPartial();
			return new EmptyResult();
        }

		/// <summary>
		/// Performs the necessary actions when calling the Advanced Search action
		/// </summary>
		/// <returns>Returns the AdvancedSearch action view result</returns>
		protected virtual ActionResult AdvancedSearchAjaxInternal()
        {
			// Same paging reset as the quick search, but the advanced panel is marked as shown.
			Model.DisplayAdvancedParams.Value = true;
			Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

			if (!ValidateSearchModel())
        	{
				AddMessageToPanel(MessageType.Warning,
					String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value,
						CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
        	}
			
			
			PerformSearch(false);
            InitializeFieldsPartial();
			RefreshMatchingResultsGrid(0);
			// Only the quick-search title is cleared here; the advanced title keeps the text set
			// by InitializeFieldsPartial.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
			UpdateSearchWidget();
			WriteFieldsPartial();
			return new EmptyResult();
        }
		
        /// <summary>
        /// Performs the necessary actions when calling the Toggle Advanced Search action
        /// </summary>
        /// <returns>Returns the ToggleAdvancedSearch action view result</returns>
		protected virtual ActionResult ToggleAdvancedSearchInternal()
        {
            // True becomes false and false becomes true; a null value stays null.
            Model.DisplayAdvancedParams.Value
                = (Model.DisplayAdvancedParams.Value == null)
                     ? null
                     : !Model.DisplayAdvancedParams.Value;
			// The search widget is rebuilt before its ShowAdvancedSearch flag is set and written,
			// so the written output shows the new state.
			InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch =
				Model.DisplayAdvancedParams.Value.Value;
			WriteSearchWidget();
			return new EmptyResult();
        }
		
		/// <summary>
		/// Performs the Change Paging Style action
		/// </summary>
		/// <returns>Returns the ChangePagingStyle action view result</returns>
		protected virtual ActionResult ChangePagingStyleInternal()
        {
            // The page number goes back to 0 so the regridded results start at the first page in
            // the new style.
            Model.PageNumber.Value = 0;

            // Style 0 switches to 1; any other value, including 1 or null, switches to 0.
            if (Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value != null)
            {
                Model.CurrentPagingStyle.Value = 1;
            }
            else
            {
                Model.CurrentPagingStyle.Value = 0;
            }
			
			RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
        }
		
        /// <summary>
		/// Performs the necessary actions when calling the Reset Search action
		/// </summary>
		/// <returns>Returns the ResetSearch action view result</returns>
		protected virtual ActionResult ResetSearchAjaxInternal()
        {
            // The criteria are replaced with an empty set when none exist or when model storage is
            // enabled; otherwise the existing criteria object is kept before ResetManagement runs.
            if (Model.SearchCriteria.Value == null || this.ModelStorageEnabled)
            {
                Model.SearchCriteria.Value = new ErrorMessageSearchQueryParametersModel();
            }

			ResetManagement(false);
			return new EmptyResult();
        }
		#endregion
		#endregion
    }
}
