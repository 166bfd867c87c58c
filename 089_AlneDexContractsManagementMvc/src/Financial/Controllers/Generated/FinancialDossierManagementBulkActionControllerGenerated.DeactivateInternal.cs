#pragma warning disable 109

#region Using Directives


using System.Configuration;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Newtonsoft.Json;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Services.Contracts.Financial.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Configuration;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	///   Abstract base controller for FinancialDossierManagementBulkAction. Centralizes custom behavior so that it can easily be included into generated table-aware controller.
	///   Basically this class is a shared code between Management and Perspectives if they have generateControllerLogic="true" attribute. Shared code is placed here
	/// </summary>	
	public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
	{
		#region Actions methods
		
		
		/// <summary>
		///   Deactivate action implementation. Initializes activity model, elements, model and finally renders main view.
		/// </summary>
		/// <returns>
		///   Main activity view (after all initializations).
		/// </returns>
		protected virtual ActionResult DeactivateInternal()
		{
			// Init model
			InitModel();
			
			// InitModel may start a redirect. In that case nothing is rendered, and the redirect
			// response stands on its own.
			if (IsRequestBeingRedirected)
				return new EmptyResult();
			
			// Populate elements		
			if (!AvoidInitializingElements) 
				InitializeElements();
			
			// The grid title is set up after the elements are initialized, because it is written
			// into those elements.
			SetUpGridTitle();

			
			// The perspective is set last, just before rendering, and it decides which bulk action
			// and state filter the view uses.
			Model.CurrentPerspective = FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate;
							
            // Render main view
            return View(ViewName, Model);
		}
		
		/// <summary>
		///   FinancialDossierCancel action implementation. Initializes activity model, elements, model and finally renders main view.
		/// </summary>
		/// <returns>
		///   Main activity view (after all initializations).
		/// </returns>
		protected virtual ActionResult FinancialDossierCancelInternal()
		{
			// Init model
			InitModel();
			
			// The same redirect check applies to the Cancel perspective.
			if (IsRequestBeingRedirected)
				return new EmptyResult();
			
			// Populate elements		
			if (!AvoidInitializingElements) 
				InitializeElements();
			
			SetUpGridTitle();

			
			Model.CurrentPerspective = FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel;
							
            // Render main view
            return View(ViewName, Model);
		}
		
		/// <summary>
		///   FinancialDossierFinish action implementation. Initializes activity model, elements, model and finally renders main view.
		/// </summary>
		/// <returns>
		///   Main activity view (after all initializations).
		/// </returns>
		protected virtual ActionResult FinancialDossierFinishInternal()
		{
			// Init model
			InitModel();
			
			// The same redirect check applies to the Finish perspective.
			if (IsRequestBeingRedirected)
				return new EmptyResult();
			
			// Populate elements		
			if (!AvoidInitializingElements) 
				InitializeElements();
			
			SetUpGridTitle();

			
			Model.CurrentPerspective = FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish;
							
            // Render main view
            return View(ViewName, Model);
		}
		#endregion
		
		#region Triggers implementations
		
        /// <summary>
		///   QuickSearchAjax trigger implementation.
		/// </summary>
		/// <returns>
        ///   EmptyResult, due to the unmatched return types {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFile}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewVideo}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewCarouselWidget}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewIncrementalGridPanelWidget}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewPanelWidget}.
		/// </returns>
		protected virtual ActionResult QuickSearchAjaxInternal()
		{
			// Every new quick search starts at page 0 with a window from 1 to one default page.
			// Results from an earlier paged view are not reused.
			Model.DisplayAdvancedParams.Value = false;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            // int.Parse throws if DefaultGridPageSize is missing or not a number, and this happens
            // before any validation.
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            
            // If the criteria fail validation, the call returns after posting an info message. No
            // search runs, but the paging fields above have already been reset.
            if (!ValidateSearchModel())
            {
	            AddMessageToPanel(MessageType.INFO, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            PerformSearch(false);
            InitializeFieldsPartial();
            RefreshMatchingResultsGrid(0);

            // Only one search title is shown at a time, so the advanced title is cleared when a
            // quick search runs.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
		
		
			// The quick search title gets the search terms in quotes followed by an open
			// parenthesis. The title's existing text is the base, and the rest of the text is not
			// added here.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + (string)Model.SearchCriteria.Value.AllWords2Search + "' (");
            
            // The widget and fields are written only after the grid and titles are set, so the
            // response carries the final state.
            UpdateSearchWidget();
            WriteFieldsPartial();

            return new EmptyResult();
		}
		
        /// <summary>
		///   AdvancedSearchAjax trigger implementation.
		/// </summary>
		/// <returns>
        ///   EmptyResult, due to the unmatched return types {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFile}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewVideo}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewCarouselWidget}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewIncrementalGridPanelWidget}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewPanelWidget}.
		/// </returns>
		protected virtual ActionResult AdvancedSearchAjaxInternal()
		{		
			// The advanced flag is set before validation, so a rejected advanced search still
			// leaves the advanced panel marked as open.
			Model.DisplayAdvancedParams.Value = true;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            if (!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.INFO, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }

            PerformSearch(false);
            InitializeFieldsPartial();

            RefreshMatchingResultsGrid(0);

			// The quick search title is cleared so that it does not stay visible next to advanced
			// results.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
		
            return new EmptyResult();
		}
		
        /// <summary>
		///   ToggleAdvancedSearch trigger implementation.
		/// </summary>
		/// <returns>
        ///   EmptyResult, due to the unmatched return types {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFile}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewVideo}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewCarouselWidget}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewIncrementalGridPanelWidget}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewPanelWidget}.
		/// </returns>
		protected virtual ActionResult ToggleAdvancedSearchInternal()
		{
			
			Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
			
			// The search widget is rebuilt before ShowAdvancedSearch is set, so the new flag
			// applies to the fresh widget instance that WriteSearchWidget sends back.
			InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
			
			// In the Activate and Deactivate perspectives the state filter is locked to the only
			// state the action applies to. Activate lists Inactive dossiers and Deactivate lists
			// Active ones. The user cannot change the filter, because the advanced panel was just
			// rebuilt and would otherwise show it as editable.
			switch(Model.CurrentPerspective)
			{
				case FinancialDossierManagementBulkActionPerspectiveEnum.Activate:
					Model.SearchCriteria.Value.State.IsEnabled = false;
					Model.SearchCriteria.Value.State.Value = BaseStateDataContract.Inactive;
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate:
					Model.SearchCriteria.Value.State.IsEnabled = false;
					Model.SearchCriteria.Value.State.Value = BaseStateDataContract.Active;
					break;
				// Cancel and Finish leave the state filter as the user set it.
				case FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel:
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish:
					break;
			}
			
			WriteSearchWidget();			
			return new EmptyResult();
		}
		
        /// <summary>
		///   ChangePagingStyle trigger implementation.
		/// </summary>
		/// <returns>
        ///   EmptyResult, due to the unmatched return types {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFile}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewVideo}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewCarouselWidget}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewIncrementalGridPanelWidget}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewPanelWidget}.
		/// </returns>
		protected virtual ActionResult ChangePagingStyleInternal()
		{
			
			// The page resets before the style changes, because a page number from one style does
			// not carry over to the other.
			Model.PageNumber.Value = 0;
			
			
			var cPS = Model.CurrentPagingStyle.Value;
			// CurrentPagingStyle is nullable, so this test picks style 1 only when the value is
			// exactly 0. Null or any other value falls to the else branch and becomes 0, so
			// repeated calls alternate 0, 1, 0, and a missing style starts at 0.
			if(cPS == 0 && cPS != null)
			{
				Model.CurrentPagingStyle.Value = 1;
			}
			else
			{
				Model.CurrentPagingStyle.Value = 0;
			}
		
			// The page number was just set to 0, so changing the paging style always redraws from
			// the first page.
			RefreshMatchingResultsGrid((int)Model.PageNumber.Value);
			return new EmptyResult();
		}
		
        /// <summary>
		///   ResetSearchAjax trigger implementation.
		/// </summary>
		/// <returns>
        ///   EmptyResult, due to the unmatched return types {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFile}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewVideo}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewCarouselWidget}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewIncrementalGridPanelWidget}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewPanelWidget}.
		/// </returns>
		protected virtual ActionResult ResetSearchAjaxInternal()
		{
			Model.SearchExecuted.Value = false;
            // The criteria object is replaced only when it is null or model storage is enabled.
            // Otherwise the existing object is kept, and only its order, paging and search state
            // are reset below.
            if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
            {
                Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryParametersModel();
            }
			// After a reset, results are always ordered by dossier id, newest id first.
			Model.SearchCriteria.Value.OrderParam.Value = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.FinancialDossierIdDesc;
			Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if (!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.INFO, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            PerformSearch(false);
            // The search above has just run, but SearchExecuted is set back to false. After a
            // reset the screen is treated as not searched while the grid still shows the default
            // results.
            Model.SearchExecuted.Value = false;
            InitializeFieldsPartial();
			
			// The search widget is reset after the fields partial is initialized and before the
			// grid is refreshed. This keeps the shown criteria in step with the fresh criteria
			// object.
			ResetSearchWidget();
				
            RefreshMatchingResultsGrid(0);
            SetUpGridTitle();
            
            WriteFieldsPartial();         
            return new EmptyResult();
		}
		
        /// <summary>
		///   SaveSearchAjax trigger implementation.
		/// </summary>
		/// <returns>
        ///   EmptyResult, due to the unmatched return types {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFile}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewVideo}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewCarouselWidget}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewIncrementalGridPanelWidget}, {Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewPanelWidget}.
		/// </returns>
		protected virtual ActionResult SaveSearchAjaxInternal()
		{
			
				
			// This trigger returns at once and does not store anything.
			return new EmptyResult();
		}
		
        /// <summary>
		///   ActivateFinancialDossiers trigger implementation.
		/// </summary>
		/// <returns>
		///   Descendant instance of the type {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewElementBase} if no exceptions occurred during the trigger processing.
		/// </returns>
		protected virtual ActionResult ActivateFinancialDossiersInternal()
		{
			
        	// The delegate receives the client and the ids the user selected.
        	// InvokeMultipleFinancialDossierService decides when it runs and which messages are
        	// shown. One request carries every selected id, under the current user's context.
        	ServiceInvoker WSInvocation = delegate(FinancialServiceClient client, CustomList<long> selectedIds)
	        {
				AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierActivateRequestMessage objRequest = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierActivateRequestMessage(UserContext.CurrentUserContext);
				objRequest.FinancialDossiersToActivate = new EntityIdListDataRecord(selectedIds); 
				client.FinancialDossierActivate(objRequest);
	        };
			// The same index is passed to both message builders, so the success text and the
			// warning text stay tied to the activate action.
			return InvokeMultipleFinancialDossierService(WSInvocation, BuildEntitiesSuccessMessages("Marketplace.Tendering.FinancialDossier", "FinancialDossier", 0), BuildBulkActionsWarningMessage("Marketplace.Tendering.FinancialDossier", "FinancialDossier", 0));
		}
		
        /// <summary>
		///   DeactivateFinancialDossiers trigger implementation.
		/// </summary>
		/// <returns>
		///   Descendant instance of the type {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewElementBase} if no exceptions occurred during the trigger processing.
		/// </returns>
		protected virtual ActionResult DeactivateFinancialDossiersInternal()
		{
			
        	// This follows the activate flow, with one request holding all selected ids sent to
        	// FinancialDossierDeactivate.
        	ServiceInvoker WSInvocation = delegate(FinancialServiceClient client, CustomList<long> selectedIds)
	        {
				AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateRequestMessage objRequest = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateRequestMessage(UserContext.CurrentUserContext);
				objRequest.FinancialDossiersToDeactivate = new EntityIdListDataRecord(selectedIds); 
				client.FinancialDossierDeactivate(objRequest);
	        };
			// Both builders get the same index, which keeps the deactivate success and warning
			// messages paired.
			return InvokeMultipleFinancialDossierService(WSInvocation, BuildEntitiesSuccessMessages("Marketplace.Tendering.FinancialDossier", "FinancialDossier", 3), BuildBulkActionsWarningMessage("Marketplace.Tendering.FinancialDossier", "FinancialDossier", 3));
		}
		
        /// <summary>
		///   FinancialDossierCancelFinancialDossiers trigger implementation.
		/// </summary>
		/// <returns>
		///   Might return custom ActionResult instance if more complex operations are required. Otherwise EmptyResult instance is returned (see Controller.EmptyResult()).
		/// </returns>
		protected virtual ActionResult FinancialDossierCancelFinancialDossiersInternal()
		{
			// Only an info message is shown, and no dossier is changed.
			RefreshMessagePanel(MessageType.INFO, "FinancialDossierCancel" + " is not yet implemented.");
			return new EmptyResult();
		}
		
        /// <summary>
		///   FinancialDossierFinishFinancialDossiers trigger implementation.
		/// </summary>
		/// <returns>
		///   Might return custom ActionResult instance if more complex operations are required. Otherwise EmptyResult instance is returned (see Controller.EmptyResult()).
		/// </returns>
		protected virtual ActionResult FinancialDossierFinishFinancialDossiersInternal()
		{
			// Only an info message is shown, and no dossier is changed.
			RefreshMessagePanel(MessageType.INFO, "FinancialDossierFinish" + " is not yet implemented.");
			return new EmptyResult();
		}
		
        /// <summary>
		///   ResultListGoToPage trigger implementation.
		/// </summary>
		/// <returns>
		///   Descendant instance of the type {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewElementBase} if no exceptions occurred during the trigger processing.
		/// </returns>
		
		protected virtual ActionResult ResultListGoToPageInternal()
		{
			var currentEndIndex = Model.SearchCriteria.Value.EndIdx.Value;
			// EndIndex holds the current window size and is preferred. The app setting is read
			// only when it has no value, and int.Parse throws if that setting is missing or not a
			// number.
			var defaultPageSize = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			
			// A new fetch happens only when the grid has nothing loaded, or when the requested end
			// index is past both the rows already loaded and one default page. Example: with a
			// page size of 20 and 40 rows loaded, an end index of 60 triggers a search, while 30
			// just redisplays from the loaded rows.
			if(Model.MatchingResult.Value == null || (currentEndIndex > Model.MatchingResult.Value.ChildNodesCount && currentEndIndex > defaultPageSize))
			{
				// The criteria indices are turned into the model's window by adding one to each.
				// Example: StartIdx 20 and EndIdx 40 become StartIndex 21 and EndIndex 41.
				Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value + 1;
            	Model.EndIndex.Value = (int)currentEndIndex + 1;
				// The search uses the stored model only when model storage is enabled. The other
				// search triggers always pass false.
				PerformSearch(ModelStorageEnabled);
			}
			// The grid is redrawn at the current page whether or not a new fetch ran, so paging
			// inside loaded rows needs no service call.
			RefreshMatchingResultsGrid((int)Model.PageNumber.Value);
			
		    return new EmptyResult();
		}		

		
        /// <summary>
		///   ResultListOrderBy trigger implementation.
		/// </summary>
		/// <returns>
		///   Descendant instance of the type {Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewElementBase} if no exceptions occurred during the trigger processing.
		/// </returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ResultListOrderBy(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, FinancialDossierManagementBulkActionPerspectiveEnum? perspective, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string supplier, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, string reservedPlafondAmountMin, string reservedPlafondAmountMax, string usedPlafondMin, string usedPlafondMax, BaseStateDataContract? state)
		{	
			// Every query value the grid sends is passed on unchanged, so sorting can rebuild the
			// full criteria and paging state from the GET request.
			return ResultListOrderByInternal(columnId, sort, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, perspective, currentInitAction, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, uniqueIdentifier, buyer, supplier, procurementContractUniqueIdentifier, paymentValueMin, paymentValueMax, paidValueMin, paidValueMax, reservedPlafondAmountMin, reservedPlafondAmountMax, usedPlafondMin, usedPlafondMax, state);
		}
		
		
		
		#endregion
	}
}
