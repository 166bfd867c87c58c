using System;
using System.Configuration;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.MvcLib.Expressions;



namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{

	using AlneDex.Mvc.Marketplace.DataSheet.Models;

	using AlneDex.DataSheetManager.DataSheet.Models;

	  
    /// <summary>
    /// Base class for controller <c>DataSheetTemplateManagementController</c>.
	/// <para>
    /// This class should NEVER be modified or extended. Any modification done to this class
    /// will be lost as it will be overwritten.
	/// </para>
    /// </summary>
    #region 
    public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    {

		//
		// Descendant methods that allow modification of bound arguments. 
		//

		/// Copies the preserved arguments of the action AdvancedSearchAjax back into the model.
		protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
		{
			Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
			Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
			Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
			Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
			Model.SearchCriteria.Value.Name.Value = _advancedSearchAjaxName;
			Model.SearchCriteria.Value.Description.Value = _advancedSearchAjaxDescription;
			Model.SearchCriteria.Value.Type.Value = _advancedSearchAjaxType;
			Model.SearchCriteria.Value.CreateDateFrom.Value = _advancedSearchAjaxCreateDateFrom;
			Model.SearchCriteria.Value.CreateDateTo.Value = _advancedSearchAjaxCreateDateTo;
			Model.SearchCriteria.Value.DivisionName.Value = _advancedSearchAjaxDivisionName;
			Model.SearchCriteria.Value.State.Value = _advancedSearchAjaxState;
		}


		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult Folder(DataSheetTemplateManagementPerspectiveEnum? perspective , string folderName , string folderCode)
        {

		    //
			// Set all arguments into member variables, so that it can be accessed from the descendant code.
			//

			_currentPerspective = perspective;
			_folderFolderName = folderName;
			_folderFolderCode = folderCode;

			// With model storage enabled the stored model already exists, so only the bound
			// arguments are processed and the context URL updated; the model is built from scratch
			// only when storage is off and no model is present yet.
			if (ModelStorageEnabled)
			{

				//
				// Overriden processing of arguments (for this action navigable), can be modified to implement
				// further checks over the action inputs.
				//
				ProcessFolderBoundArguments();
				this.UpdateCurrentContextUrl();
			}

			if (!ModelStorageEnabled)
			{
				if (Model == null)
				{

        			//
        		   	// Begin the special flow for the Folder preliminary build, binding all arguments 
        		   	// and executin the initial algorithm (preferably only binding the initial data from the DAL).
        		   	//
					_currentPerspective = perspective;


		            // The Folder argument hook is handed to InitializeModel so that descendant
		            // processing of folderName and folderCode also runs when the model is first
		            // built.
		            InitializeModel(false, ProcessFolderBoundArguments, null, null);

					base.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Questionnaire Template Management"));

                }
	        }
				

            ActionResult result = new EmptyResult();
            
            if (HasCreditsToPerformAction("DataSheetTemplateManagement.Folder"))
            {
				if (ExecuteBeforeActionMetaAction("Folder"))
            	{
            		result = FolderInternal();

					ExecuteAfterActionMetaAction("Folder");
			    
	                // Credits are booked only after the action and its after meta action have run
	                // and the action reports success, so a failed or blocked Folder call is never
	                // charged.
	                if (IsActionSuccesful())
	                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetTemplateManagement.Folder", "DataSheetTemplateManagement", "BusinessLine");
                }
                else
				{
					AddExecuteBeforeActionFailedMessage("Folder");
					
                	// On an Ajax request a refused action returns an empty result and only the
                	// message is added; a full request re-renders the screen view so the message
                	// can be shown.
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

                // As with a failed pre-action check, the view is rebuilt only for non-Ajax
                // requests and Ajax callers receive an empty result.
                if (!Request.IsAjaxRequest())
                {
           			InitializeElements();
				    result = View(ViewName, Model);
                }
		  } 
            return result;
        }

        //Action Folder version without arguments
        public ActionResult Folder()
        {
            // Runs the full action with the default perspective and no folder, so credit and
            // pre-action checks still apply.
            return Folder(DataSheetTemplateManagementPerspectiveEnum.Default, null, null);
        }

        /// Descendant method that allow modification of bound arguments of this action just before they are processed.
        protected virtual void ProcessFolderBoundArguments()
        {

        }

        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult DeleteFolder(DataSheetTemplateManagementPerspectiveEnum? perspective , string folderName , string folderCode)
        {

		    //
			// Set all arguments into member variables, so that it can be accessed from the descendant code.
			//

			_currentPerspective = perspective;
			_deleteFolderFolderName = folderName;
			_deleteFolderFolderCode = folderCode;

			if (ModelStorageEnabled)
			{

				//
				// Overriden processing of arguments (for this action navigable), can be modified to implement
				// further checks over the action inputs.
				//
				ProcessDeleteFolderBoundArguments();
				this.UpdateCurrentContextUrl();
			}

			if (!ModelStorageEnabled)
			{
				if (Model == null)
				{

        			//
        		   	// Begin the special flow for the DeleteFolder preliminary build, binding all arguments 
        		   	// and executin the initial algorithm (preferably only binding the initial data from the DAL).
        		   	//
					_currentPerspective = perspective;


		            // Passes the DeleteFolder argument hook so descendant processing also runs
		            // during the first model build.
		            InitializeModel(false, ProcessDeleteFolderBoundArguments, null, null);

					base.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Questionnaire Template Management"));

                }
	        }
				

            ActionResult result = new EmptyResult();
            
            if (HasCreditsToPerformAction("DataSheetTemplateManagement.DeleteFolder"))
            {
				if (ExecuteBeforeActionMetaAction("DeleteFolder"))
            	{
            		result = DeleteFolderInternal();

					ExecuteAfterActionMetaAction("DeleteFolder");
			    
	                // Credits for the deletion are booked only when the action reports success.
	                if (IsActionSuccesful())
	                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetTemplateManagement.DeleteFolder", "DataSheetTemplateManagement", "BusinessLine");
                }
                else
				{
					AddExecuteBeforeActionFailedMessage("DeleteFolder");
					
                	// Ajax callers receive an empty result; full requests get the view re-rendered
                	// with the failure message.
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

                // Insufficient credits re-render the view only for non-Ajax requests.
                if (!Request.IsAjaxRequest())
                {
           			InitializeElements();
				    result = View(ViewName, Model);
                }
		  } 
            return result;
        }

        //Action DeleteFolder version without arguments
        public ActionResult DeleteFolder()
        {
            return DeleteFolder(DataSheetTemplateManagementPerspectiveEnum.Default, null, null);
        }

        /// Descendant method that allow modification of bound arguments of this action just before they are processed.
        protected virtual void ProcessDeleteFolderBoundArguments()
        {

        }

        protected virtual ActionResult IndexInternal()
        {
			//
			// Update the initialized the model.
			//
			

            InitModel();


            //
            // Update the UI with the new search results.
            //
            
            InitializeElements();
			// Title fields are cleared after the elements are initialized, so the quick and
			// advanced search titles start empty.
			CleanUpTitleFields(); 

			//
			// Return a view with the updated model.
			//

			return View(ViewName, Model);

		}
        
        protected virtual ActionResult QuickSearchAjaxInternal()
        {
			        
            Model.DisplayAdvancedParams.Value = false;


			// A new search always restarts at the first page, showing items 1 to the configured
			// page size; for example a DefaultGridPageSize of 20 gives items 1 to 20. Int32.Parse
			// throws if that setting is missing or not a number.
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

			// When validation fails the results grid is left untouched and only the
			// minimum-character warning is written.
			if (!ValidateSearchModel())
			{
                AddMessageToPanel(MessageType.Warning, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
	    		return new EmptyResult();
			}


            //
            // Update the UI with the new search results. The CurrentPageSearchResults 
            // property contains only the results returned on the current results page.
            // 
            //

            PerformSearch(false);
            
            
            InitializeFieldsPartial();
            // Reloads the grid from page 0, matching the page number reset above.
            RefreshMatchingResultsGrid(0);


			// Only one search title is shown at a time: the advanced title is cleared and the
			// quick title gets the search words plus an opening parenthesis appended.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + Model.SearchCriteria.Value.AllWords2Search.Value + "' (");
        
            UpdateSearchWidget();
            
            WriteFieldsPartial();

			return new EmptyResult();
		}
        
        protected virtual ActionResult AdvancedSearchAjaxInternal()
        {
			        
            // An advanced search keeps the advanced panel open, unlike the quick search, which
            // closes it.
            Model.DisplayAdvancedParams.Value = true;


			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

			if (!ValidateSearchModel())
			{
                AddMessageToPanel(MessageType.Warning, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
	    		return new EmptyResult();
			}


            //
            // Update the UI with the new search results. The CurrentPageSearchResults 
            // property contains only the results returned on the current results page.
            // 
            //

            PerformSearch(false);
            
            
            InitializeFieldsPartial();
            RefreshMatchingResultsGrid(0);

			// Clears the quick search title so it does not stay visible after an advanced search.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();

            UpdateSearchWidget();
            
            WriteFieldsPartial();

			return new EmptyResult();
		}
        
        protected virtual ActionResult ToggleAdvancedSearchInternal()
        {
			        
            // The widget element is re-initialized before its flag is set, so the new panel state
            // is applied to a freshly built widget before it is written out.
            Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;


            InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            WriteSearchWidget();

			return new EmptyResult();
		}
        
        protected virtual ActionResult ChangePagingStyleInternal()
        {

			// Switching the paging style always returns to the first page, because the current
			// page number may not exist in the other style.
			Model.PageNumber.Value = 0;
	        
            // The explicit null test keeps a null paging style from counting as 0, so null or any
            // value other than 0 switches to style 0 and only 0 switches to style 1.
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
        
        protected virtual ActionResult ResetSearchAjaxInternal()
        {
			// With model storage enabled the criteria are always replaced, so a reset never
			// carries values over from the stored model; otherwise an existing criteria object is
			// kept and only a null one is created.
			if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
			{
    			Model.SearchCriteria.Value = new DataSheetTemplateIndexedSearchQueryParametersModel();
			}

			ResetManagement(false);

			return new EmptyResult();
        }

	}
	#endregion
}
