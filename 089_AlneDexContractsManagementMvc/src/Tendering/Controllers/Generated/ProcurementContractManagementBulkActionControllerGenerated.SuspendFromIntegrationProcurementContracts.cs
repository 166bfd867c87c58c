/*
 * Handles a bulk-action screen over procurement contracts. Two public actions take the grid's
 * selection string and store it in the model when model storage is on. Each then passes through a
 * credit check and before/after meta-action hooks around a virtual worker method. The remaining
 * protected virtual methods serve the same screen's search panel and result grid: they reset
 * paging fields on the shared Model, run PerformSearch, redraw the grid and search widget, and
 * return an EmptyResult to Ajax callers. _currentPerspective and Model.CurrentPerspective record
 * which perspective, suspend or unsuspend, the screen is in.
 */
using System;
using System.Web.Mvc;
using System.Configuration;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;

using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Helpers;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionModel>
	{
		#region Action methods
		
		 
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)] 
		public ActionResult SuspendFromIntegrationProcurementContracts(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum? perspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
		{
			// Stored first, before any check, so it is set on every path through this method,
			// including the ones refused for credits.
			_currentPerspective = perspective;
			if(ModelStorageEnabled)
			{
				// The selection is copied into Model.ProcurementContractsSelected only when model
				// storage is enabled; with storage off, the posted selection string is not read
				// here at all.
				ProcessSuspendFromIntegrationProcurementContractsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
				UpdateCurrentContextUrl();
			}
			// EmptyResult is the default, and Ajax requests keep it on every path unless the
			// worker returns something else.
			ActionResult actionResult = new EmptyResult();
			// The credit check uses the plain action name, while the credit view recorded on
			// success below uses the same name prefixed with ScreenCode.
			if(HasCreditsToPerformAction("ProcurementContractManagementBulkAction.SuspendFromIntegrationProcurementContracts"))
			{
				// The worker runs only when the before meta-action returns true. The after
				// meta-action then runs whatever the worker returned, and the credit view is
				// recorded only if IsActionSuccesful reports success.
				if(ExecuteBeforeActionMetaAction("SuspendFromIntegrationProcurementContracts"))
				{
					actionResult = SuspendFromIntegrationProcurementContractsInternal();
					ExecuteAfterActionMetaAction("SuspendFromIntegrationProcurementContracts");
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractManagementBulkAction.SuspendFromIntegrationProcurementContracts", "ProcurementContractManagementBulkAction", "ContractsManagement");
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("SuspendFromIntegrationProcurementContracts");
					// An Ajax caller gets only the added message and an EmptyResult. A normal
					// request re-initializes the view elements and re-renders the full view with
					// the current Model.
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Same fallback as a refused before meta-action: the message is added, and the
				// full view is rendered only for non-Ajax requests.
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			
			return actionResult;
		}
			
		/// <summary>
		/// Virtual so a derived controller can change how the posted grid selection string becomes
		/// the model's list of selected contracts; ParseGridSelection does the parsing.
		/// </summary>
		protected virtual void ProcessSuspendFromIntegrationProcurementContractsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection){
				Model.ProcurementContractsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
		}
		
		
		/// <summary>
		/// Mirrors SuspendFromIntegrationProcurementContracts step for step, differing only in the
		/// action name used for credits and meta-actions and in the worker it calls.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)] 
		public ActionResult UnsuspendFromIntegrationProcurementContracts(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum? perspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
		{
			_currentPerspective = perspective;
			if(ModelStorageEnabled)
			{
				ProcessUnsuspendFromIntegrationProcurementContractsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
				UpdateCurrentContextUrl();
			}
			ActionResult actionResult = new EmptyResult();
			if(HasCreditsToPerformAction("ProcurementContractManagementBulkAction.UnsuspendFromIntegrationProcurementContracts"))
			{
				if(ExecuteBeforeActionMetaAction("UnsuspendFromIntegrationProcurementContracts"))
				{
					actionResult = UnsuspendFromIntegrationProcurementContractsInternal();
					ExecuteAfterActionMetaAction("UnsuspendFromIntegrationProcurementContracts");
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractManagementBulkAction.UnsuspendFromIntegrationProcurementContracts", "ProcurementContractManagementBulkAction", "ContractsManagement");
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("UnsuspendFromIntegrationProcurementContracts");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			
			return actionResult;
		}
			
		protected virtual void ProcessUnsuspendFromIntegrationProcurementContractsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection){
				Model.ProcurementContractsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
		}
		#endregion

		#region Action methods for views
		/// <summary>
		/// Builds the initial suspend-perspective view. If InitModel leads to a redirect, the
		/// method stops with an EmptyResult and renders nothing.
		/// </summary>
		protected virtual ActionResult SuspendFromIntegrationInternal()
		{
			InitModel();
			if(IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				InitializeElements();
			}
			SetUpGridTitle();
			// The perspective is set after the grid title is set up, as the last model change
			// before the view is rendered.
			Model.CurrentPerspective = AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration;
			return View(ViewName, Model);
		}

		
		

		/// <summary>
		/// Same sequence as SuspendFromIntegrationInternal, ending with the
		/// UnsuspendFromIntegration perspective instead.
		/// </summary>
		protected virtual ActionResult UnsuspendFromIntegrationInternal()
		{
			InitModel();
			if(IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				InitializeElements();
			}
			SetUpGridTitle();
			Model.CurrentPerspective = AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration;
			return View(ViewName, Model);
		}

		
		
		#endregion

		#region Simple actions

		#region Seach actions
		protected virtual ActionResult QuickSearchAjaxInternal()
		{
			// Quick search hides the advanced parameters and restarts paging at the first page.
			Model.DisplayAdvancedParams.Value = false;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			// Sets a one-based window of one page: with DefaultGridPageSize 20, this gives
			// StartIndex 1 and EndIndex 20. A missing or non-numeric setting makes int.Parse
			// throw.
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			
			// When validation fails, no search runs and the grid is left as it was; the warning is
			// formatted with the configured minimum character count.
			if (!ValidateSearchModel())
			{
				AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}
			PerformSearch(false);
            
			InitializeFieldsPartial();
			RefreshMatchingResultsGrid(0);
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			// The quick-search title is built from its current text, so a title "Results" with
			// search words "road" becomes "Results 'road' (", while the advanced-search title is
			// emptied.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + Model.SearchCriteria.Value.AllWords2Search + "' (");
			
			UpdateSearchWidget();
			WriteFieldsPartial();

 			
			return new EmptyResult();
		}
		
		

		protected virtual ActionResult AdvancedSearchAjaxInternal()
		{
			// Uses the same paging reset as quick search, but keeps the advanced parameters
			// displayed and clears only the quick-search title afterwards.
			Model.DisplayAdvancedParams.Value = true;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			
			if (!ValidateSearchModel())
			{
				AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}
			PerformSearch(false);

			InitializeFieldsPartial();
			RefreshMatchingResultsGrid(0);
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
			
			
 			
			return new EmptyResult();
		}
		

		protected virtual ActionResult ToggleAdvancedSearchInternal()
		{
			// Flips the stored flag, re-initializes the search widget element, hands it the new
			// value and writes the widget out.
			Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
			
			InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
			switch (Model.CurrentPerspective)
			{
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration:
					
					break;
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration:
					
					break;
			}

			WriteSearchWidget();

 			
			return new EmptyResult();
		}
		

		protected virtual ActionResult ChangePagingStyleInternal()
		{
			Model.PageNumber.Value = 0;
			// Toggles the style: a stored 0 becomes 1 and any other value becomes 0. Either way,
			// the grid is redrawn from page 0.
			if (Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.HasValue)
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
			Model.SearchExecuted.Value = false;
			// With model storage on, the criteria are always replaced by a fresh object. With it
			// off, an existing criteria object is reused and only its order and the paging fields
			// are reset.
			if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
			{
				Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryParametersModel();
			}
			// The reset restores the default order, newest update date first.
			Model.SearchCriteria.Value.OrderParam.Value = AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.DescendingByUpdateDate;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			
			if (!ValidateSearchModel())
			{
				AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}
			PerformSearch(false);
			
			// Set again after PerformSearch, so the reset screen reports no executed search
			// whatever PerformSearch left in the flag.
			Model.SearchExecuted.Value = false;

			InitializeFieldsPartial();
			// The search widget is reset before the grid is redrawn and the title is set up, so
			// both reflect the cleared criteria.
			ResetSearchWidget();
			RefreshMatchingResultsGrid(0);
			SetUpGridTitle();
			WriteFieldsPartial();

 			
			return new EmptyResult();
		}

		protected virtual ActionResult SaveSearchAjaxInternal()
		{
			
			return new EmptyResult();
		}
		
		#endregion
		
		#endregion

		#region Meta actions
		protected virtual ActionResult SuspendFromIntegrationProcurementContractsInternal()
		{
			RefreshMessagePanel(MessageType.Warning, "SuspendFromIntegration is not yet implemented.");
			
			return new EmptyResult();
		}

		protected virtual ActionResult UnsuspendFromIntegrationProcurementContractsInternal()
		{
			RefreshMessagePanel(MessageType.Warning, "UnsuspendFromIntegration is not yet implemented.");
			
			return new EmptyResult();
		}

		
		#endregion

		#region Grid actions
		
		/// <summary>
		/// Runs a new search only when the requested page lies beyond the rows already loaded;
		/// otherwise it just redraws the grid for Model.PageNumber.
		/// </summary>
		protected virtual ActionResult ResultListGoToPageInternal()
		{
			long? epIndexLoc = Model.SearchCriteria.Value.EndIdx.Value;
			// The comparison limit is the model's EndIndex when set, otherwise the configured page
			// size.
			var diffLoc = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// Example: with 40 loaded rows, a page size of 20 and a requested EndIdx of 59, both
			// 59 > 40 and 59 > 20 hold, so a new search runs. With EndIdx 19, no search runs. A
			// null MatchingResult always triggers a search.
			if (Model.MatchingResult.Value == null || (epIndexLoc > Model.MatchingResult.Value.ChildNodesCount && epIndexLoc > diffLoc))
			{
				// The criteria indexes are converted by adding 1: StartIdx 20 and EndIdx 39 become
				// StartIndex 21 and EndIndex 40.
				Model.StartIndex.Value = (int)(Model.SearchCriteria.Value.StartIdx.Value + 1);
				Model.EndIndex.Value = (int)(epIndexLoc + 1);
				// Passes ModelStorageEnabled to PerformSearch, whereas the search actions above
				// always pass false.
				PerformSearch(ModelStorageEnabled);
			}
			RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
		}
		
		/// <summary>
		/// GET-only entry point for column sorting. Every bound query value, from the grid
		/// selection and perspective to each search field, is passed unchanged to
		/// ResultListOrderByInternal.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ResultListOrderBy(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum? perspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string reference, string supplierName, string operationName, string buyerDossierReference, System.Nullable<int> valueFrom, System.Nullable<int> valueTo, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> type, System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> baseState)
		{
            return ResultListOrderByInternal(columnId, sort, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, perspective, currentInitAction, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, reference, supplierName, operationName, buyerDossierReference, valueFrom, valueTo, type, baseState);
		}
		
		#endregion
	}
}
