/*
 * Serves the supplier-side management screen for financial dossiers: it copies advanced-search
 * request values into the model, runs the Folder and DeleteFolder actions, and implements the
 * internal bodies of the search, paging and index actions. Both public actions first record the
 * perspective and their arguments in controller fields. They then either push those values into a
 * stored model or build a fresh model, and only then run the credit check, the before meta-action,
 * the internal action and the after meta-action, in that order. The search-related internals reset
 * paging and build their output by writing partial fragments and the search widget, then return an
 * EmptyResult. They rely on the model and the generated element fields being initialized before
 * they run.
 */
using System;
using System.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.ContractsManagement.Mvc.Financial.Models;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// MVC controller generated for Management Screen "Supplier".
	/// </summary>
	public abstract partial class FinancialDossierSupplierManagementControllerGenerated :ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementModel>
    {
		#region Bound Arguments Variables
		
		/// <summary>
		/// Overwrites the model's search criteria and paging state with the values held in the
		/// _advancedSearchAjax fields, so it must run after those fields hold the current request's
		/// values. Otherwise the model receives whatever the fields last held.
		/// </summary>
		protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
		{
			Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
			Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
			// These are the criteria's own StartIdx/EndIdx, separate from
			// Model.StartIndex/EndIndex that the search internals reset below.
			Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
			Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
			Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
			Model.SearchCriteria.Value.UniqueIdentifier.Value = _advancedSearchAjaxUniqueIdentifier;
			Model.SearchCriteria.Value.Buyer.Value = _advancedSearchAjaxBuyer;
			Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _advancedSearchAjaxProcurementContractUniqueIdentifier;
			Model.SearchCriteria.Value.PaymentValueMin.Value = _advancedSearchAjaxPaymentValueMin;
			Model.SearchCriteria.Value.PaymentValueMax.Value = _advancedSearchAjaxPaymentValueMax;
			Model.SearchCriteria.Value.PaidValueMin.Value = _advancedSearchAjaxPaidValueMin;
			Model.SearchCriteria.Value.PaidValueMax.Value = _advancedSearchAjaxPaidValueMax;
			Model.SearchCriteria.Value.State.Value = _advancedSearchAjaxState;
		}

		#endregion

		#region Actions


		/// <summary>
		/// Entry point for the Folder action, accepting both GET and POST. The perspective and
		/// folder arguments are kept in fields so the bound-argument hook can read them later.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]

		public ActionResult Folder(FinancialDossierSupplierManagementPerspectiveEnum? perspective, 
									          
									           string folderName, 
									          
									           string folderCode)
		{
		    // sets the current perspective
		    _currentPerspective = perspective;
		
			// stores the value of the arguments annotated with BoundArgumentAttribute
			_folderFolderName = folderName;
			_folderFolderCode = folderCode;
			// With model storage on, the existing model is updated in place and the context URL is
			// refreshed to carry the new fields. The fresh-model branch below is then skipped,
			// because it requires storage to be off.
			if (ModelStorageEnabled) {
				// processes the argument values annotated with BoundArgumentAttribute and stores them in the Model
				ProcessFolderBoundArguments();
				// updates the current context URL with the newly added fields
				UpdateCurrentContextUrl();
			}
			// Without storage, a model is built only when none exists yet. InitializeModel
			// receives ProcessFolderBoundArguments as a callback so the stored arguments are
			// applied to the new model.
			if (!ModelStorageEnabled && Model == null) 
			{
				if (!_currentPerspective.HasValue) 
				{   
					_currentPerspective = perspective;
				}
				// initializes (or overrides) the only model with the supplied information
				InitializeModel(false, ProcessFolderBoundArguments, null, null);
		    // The page title is set only on a model built here; a stored or already present model
		    // keeps its existing title.
		    Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Guaranting Financial Dossiers"));
            	}
            	// Stays an EmptyResult for AJAX requests that fail a check, so the caller gets no
            	// body and only the message panel reports the problem.
            	ActionResult result = new EmptyResult();
            	// The credit key is the view name plus the screen and action suffix; the charge
            	// after success below uses ScreenCode with the same suffix.
            	if (HasCreditsToPerformAction(FinancialDossierSupplierManagementModel.ViewName + ".FinancialDossierSupplierManagement.Folder"))
            	{
				// If the before meta-action refuses, FolderInternal and the after meta-action
				// never run.
				if (ExecuteBeforeActionMetaAction(@"Folder"))
				{
	                		result = FolderInternal();
					ExecuteAfterActionMetaAction(@"Folder");
	                
				    // Credits are charged only when the action reports success, never on a failed
				    // or refused run.
				    if(IsActionSuccesful())
				    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierSupplierManagement.Folder", "FinancialDossierSupplierManagement", "ContractsManagement");
				    }
				}
				else 
				{
	    		        	AddExecuteBeforeActionFailedMessage(@"Folder");
					if (!Request.IsAjaxRequest()) 
					{
						// For a full-page request, the elements are rebuilt before rendering so
						// the failure message shows on a complete screen.
						InitializeElements();
					    result = View(ViewName, Model);
					}
				}
			}
			else
			{
			    // Adds a message that credits are insufficient to complete the operation
			    AddCreditsInsufficientMessage();
			    // Since this is not an ajax request, reloads the screen in order to display the messages present in the message panel
				if (!Request.IsAjaxRequest()) 
				{
					// Initializes the elements
					InitializeElements();
					// Returns the screen
				    result = View(ViewName, Model);
				 }
			}
			return result;
		}

		/// <summary>
		/// Parameterless overload that forwards nulls for every argument. The model then comes from
		/// storage, or is initialized with no perspective.
		/// </summary>
		public ActionResult Folder()
		{
		    FinancialDossierSupplierManagementPerspectiveEnum? finalPerspective = null;
		    string finalFolderName = null;
		    string finalFolderCode = null;
             return Folder(finalPerspective, 
                                 			finalFolderName, 
                                 			finalFolderCode);
		}

		/// <summary>
		/// Folder has nothing to copy into the model; derived classes can override this hook.
		/// </summary>
		protected virtual void ProcessFolderBoundArguments()
		{
		}
		

		#endregion

		#region Actions


		/// <summary>
		/// Same pipeline as Folder, with its own argument fields, credit key and meta-action name.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]

		public ActionResult DeleteFolder(FinancialDossierSupplierManagementPerspectiveEnum? perspective, 
									          
									           string folderName, 
									          
									           string folderCode)
		{
		    // sets the current perspective
		    _currentPerspective = perspective;
		
			// stores the value of the arguments annotated with BoundArgumentAttribute
			_deleteFolderFolderName = folderName;
			_deleteFolderFolderCode = folderCode;
			if (ModelStorageEnabled) {
				// processes the argument values annotated with BoundArgumentAttribute and stores them in the Model
				ProcessDeleteFolderBoundArguments();
				// updates the current context URL with the newly added fields
				UpdateCurrentContextUrl();
			}
			if (!ModelStorageEnabled && Model == null) 
			{
				if (!_currentPerspective.HasValue) 
				{   
					_currentPerspective = perspective;
				}
				// initializes (or overrides) the only model with the supplied information
				InitializeModel(false, ProcessDeleteFolderBoundArguments, null, null);
		    Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Guaranting Financial Dossiers"));
            	}
            	ActionResult result = new EmptyResult();
            	if (HasCreditsToPerformAction(FinancialDossierSupplierManagementModel.ViewName + ".FinancialDossierSupplierManagement.DeleteFolder"))
            	{
				if (ExecuteBeforeActionMetaAction(@"DeleteFolder"))
				{
	                		result = DeleteFolderInternal();
					ExecuteAfterActionMetaAction(@"DeleteFolder");
	                
				    if(IsActionSuccesful())
				    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierSupplierManagement.DeleteFolder", "FinancialDossierSupplierManagement", "ContractsManagement");
				    }
				}
				else 
				{
	    		        	AddExecuteBeforeActionFailedMessage(@"DeleteFolder");
					if (!Request.IsAjaxRequest()) 
					{
						InitializeElements();
					    result = View(ViewName, Model);
					}
				}
			}
			else
			{
			    // Adds a message that credits are insufficient to complete the operation
			    AddCreditsInsufficientMessage();
			    // Since this is not an ajax request, reloads the screen in order to display the messages present in the message panel
				if (!Request.IsAjaxRequest()) 
				{
					// Initializes the elements
					InitializeElements();
					// Returns the screen
				    result = View(ViewName, Model);
				 }
			}
			return result;
		}

		/// <summary>
		/// Parameterless overload forwarding nulls, as Folder() does.
		/// </summary>
		public ActionResult DeleteFolder()
		{
		    FinancialDossierSupplierManagementPerspectiveEnum? finalPerspective = null;
		    string finalFolderName = null;
		    string finalFolderCode = null;
             return DeleteFolder(finalPerspective, 
                                 			finalFolderName, 
                                 			finalFolderCode);
		}

		/// <summary>
		/// Empty bound-argument hook for DeleteFolder, overridable like the Folder one.
		/// </summary>
		protected virtual void ProcessDeleteFolderBoundArguments()
		{
		}
		

		#endregion

		#region Action Internal

		/// <summary>
		/// Builds the model and elements for a full render. Title fields are cleared before the
		/// view is returned so they are not posted back on later AJAX calls.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			// Initializes the base model
			InitModel();
			// Initializes the elements
			InitializeElements();
			
			// cleans up title fields so they are not submitted with each ajax request
			CleanUpTitleFields();
			
			return View(ViewName, Model); 
		}
		
		/// <summary>
		/// Quick search hides the advanced parameters and restarts at the first page. With
		/// DefaultGridPageSize set to 20, rows 1 to 20 are requested; a missing or non-numeric
		/// setting makes int.Parse throw.
		/// </summary>
		protected virtual ActionResult QuickSearchAjaxInternal()
		{
			Model.DisplayAdvancedParams.Value = false;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// On failed validation, the error uses the configured minimum character count and the
			// search does not run.
			if(!ValidateSearchModel())
			{
			    AddMessageToPanel(MessageType.Error, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
			    return new EmptyResult();
			}
			// Searches, then rebuilds the fields and refreshes the results grid from page 0 before
			// the titles are adjusted.
			PerformSearch(false);
			InitializeFieldsPartial();
			RefreshMatchingResultsGrid(0);
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			// Clears the advanced title and appends the quoted search words to the quick title,
			// for example a title T with words "pump" becomes T 'pump' (.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + (string)Model.SearchCriteria.Value.AllWords2Search + "' (");
			UpdateSearchWidget();
			// The action returns an EmptyResult, so the updated screen content reaches the client
			// only through what UpdateSearchWidget and WriteFieldsPartial write.
			WriteFieldsPartial();
			return new EmptyResult();
		}
		
		/// <summary>
		/// Mirrors the quick search, but keeps the advanced parameters visible and clears the
		/// quick-search title instead.
		/// </summary>
		protected virtual ActionResult AdvancedSearchAjaxInternal()
		{
			Model.DisplayAdvancedParams.Value = true;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			if(!ValidateSearchModel())
			{
			    AddMessageToPanel(MessageType.Error, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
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
		
		protected virtual ActionResult ToggleAdvancedSearchInternal()
		{
			// Flips the flag, then re-initializes the widget element so its ShowAdvancedSearch
			// matches the new value before the widget is written.
			Model.DisplayAdvancedParams.Value = !(Model.DisplayAdvancedParams.Value);
			InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
			WriteSearchWidget();
			return new EmptyResult();
		}
		
		protected virtual ActionResult ChangePagingStyleInternal()
		{
			Model.PageNumber.Value = 0;
			// Switches style 0 to 1; any other value, including no value, becomes 0. The page
			// number is reset first, so the grid refresh starts on page 0.
			if(Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value.HasValue)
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
			// The criteria are replaced by an empty parameters model when none exist or when
			// storage is on; otherwise the existing criteria object is kept and
			// ResetManagement(false) handles the rest.
			if(Model.SearchCriteria.Value == null || ModelStorageEnabled)
			{
			    Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryParametersModel();
			}
			ResetManagement(false);
			return new EmptyResult();
		}

		#endregion


    }

    

}
