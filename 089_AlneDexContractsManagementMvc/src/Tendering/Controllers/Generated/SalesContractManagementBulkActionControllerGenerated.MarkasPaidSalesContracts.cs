/*
 * Runs the bulk "mark as paid" action for a screen that lists sales contracts, and holds the
 * perspective, search, paging and ordering handlers that share its model. The public
 * MarkasPaidSalesContracts action records the requested perspective and, when model storage is on,
 * copies the grid selection into the model. It then runs the work only after a credit check and a
 * before-action hook pass, and charges credits only after a successful run. Each perspective
 * method initializes the model and elements, sets CurrentPerspective and renders the full view.
 * The search and paging handlers update the model and write partial output, returning an
 * EmptyResult to the Ajax caller.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	using System.Web;
	using System.Web.Mvc;
	using System.ComponentModel.DataAnnotations;

	using Newtonsoft.Json;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;

	public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase< AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel > {

		/// <summary>
		/// Accepts GET and POST. The result starts as EmptyResult and is replaced by the Internal
		/// result when both the credit check and the before-hook pass. When either check fails on a
		/// non-Ajax request, the full view is rendered instead, so an Ajax failure gets only the
		/// added message. The credit key is ScreenCode followed by the action path, so screen code
		/// X gives "X.SalesContractManagementBulkAction.MarkasPaidSalesContracts".
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult MarkasPaidSalesContracts(AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum? perspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection) {
			this._currentPerspective = perspective;
			if (this.ModelStorageEnabled) {
				// The selection argument is applied only when model storage is enabled, and it is
				// applied before UpdateCurrentContextUrl runs; without model storage the argument
				// is not used here.
				this.ProcessMarkasPaidSalesContractsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
				this.UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("SalesContractManagementBulkAction.MarkasPaidSalesContracts")) {
				if (this.ExecuteBeforeActionMetaAction("MarkasPaidSalesContracts")) {
					result = this.MarkasPaidSalesContractsInternal();
					// The after-hook runs only when the before-hook returned true, whatever the
					// Internal method returned, and it runs before success is checked.
					this.ExecuteAfterActionMetaAction("MarkasPaidSalesContracts");
					if (this.IsActionSuccesful()) {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, string.Format("{0}.SalesContractManagementBulkAction.MarkasPaidSalesContracts", this.ScreenCode), "SalesContractManagementBulkAction", "ContractsManagement");
					}
				} else {
					// In both failure branches a message is added first. A non-Ajax request then
					// rebuilds the elements so the page can be re-rendered with the current model.
					this.AddExecuteBeforeActionFailedMessage("MarkasPaidSalesContracts");
					if (!this.Request.IsAjaxRequest()) {
						this.InitializeElements();
						result = this.View(this.ViewName, this.Model);
					}
				}
			} else {
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest()) {
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}
			return result;
		}

		/// <summary>
		/// ParseGridSelection converts the raw selection string posted by the result grid into a
		/// list that replaces the value of SalesContractsSelected. Override this to change how that
		/// string is read.
		/// </summary>
		protected virtual void ProcessMarkasPaidSalesContractsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection) {
			Model.SalesContractsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
		}

		/// <summary>
		/// Every perspective method follows the same order. InitModel runs first, and the redirect
		/// check comes right after it, so a redirect started during initialization returns an
		/// EmptyResult and nothing is rendered. Elements are built unless AvoidInitializingElements
		/// is set. The grid title is then set, and the perspective is assigned just before the view
		/// is rendered.
		/// </summary>
		protected virtual ActionResult ApproveInternal() {
			this.InitModel();
			if (this.IsRequestBeingRedirected) {
				return new EmptyResult();
			}
			if (!this.AvoidInitializingElements) {
				this.InitializeElements();
			}
			SetUpGridTitle();
			this.Model.CurrentPerspective = SalesContractManagementBulkActionPerspectiveEnum.Approve;
			return this.View(this.ViewName, this.Model);
		}
		protected virtual ActionResult RejectInternal() {
			this.InitModel();
			if (this.IsRequestBeingRedirected) {
				return new EmptyResult();
			}
			if (!this.AvoidInitializingElements) {
				this.InitializeElements();
			}
			SetUpGridTitle();
			this.Model.CurrentPerspective = SalesContractManagementBulkActionPerspectiveEnum.Reject;
			return this.View(this.ViewName, this.Model);
		}
		protected virtual ActionResult SuspendInternal() {
			this.InitModel();
			if (this.IsRequestBeingRedirected) {
				return new EmptyResult();
			}
			if (!this.AvoidInitializingElements) {
				this.InitializeElements();
			}
			SetUpGridTitle();
			this.Model.CurrentPerspective = SalesContractManagementBulkActionPerspectiveEnum.Suspend;
			return this.View(this.ViewName, this.Model);
		}
		protected virtual ActionResult ReactivateInternal() {
			this.InitModel();
			if (this.IsRequestBeingRedirected) {
				return new EmptyResult();
			}
			if (!this.AvoidInitializingElements) {
				this.InitializeElements();
			}
			SetUpGridTitle();
			this.Model.CurrentPerspective = SalesContractManagementBulkActionPerspectiveEnum.Reactivate;
			return this.View(this.ViewName, this.Model);
		}
		protected virtual ActionResult CancelInternal() {
			this.InitModel();
			if (this.IsRequestBeingRedirected) {
				return new EmptyResult();
			}
			if (!this.AvoidInitializingElements) {
				this.InitializeElements();
			}
			SetUpGridTitle();
			this.Model.CurrentPerspective = SalesContractManagementBulkActionPerspectiveEnum.Cancel;
			return this.View(this.ViewName, this.Model);
		}
		/// <summary>
		/// Same steps as ApproveInternal; only the perspective value assigned differs.
		/// </summary>
		protected virtual ActionResult MarkasPaidInternal() {
			this.InitModel();
			if (this.IsRequestBeingRedirected) {
				return new EmptyResult();
			}
			if (!this.AvoidInitializingElements) {
				this.InitializeElements();
			}
			SetUpGridTitle();
			this.Model.CurrentPerspective = SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid;
			return this.View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Paging is reset before validation, to page 0 and indexes 1 through DefaultGridPageSize
		/// (for example 1 to 20 for a setting of 20). These values therefore stay reset even when
		/// validation fails. int.Parse throws if that app setting is missing or not numeric.
		/// </summary>
		protected virtual ActionResult QuickSearchAjaxInternal() {
			Model.DisplayAdvancedParams.Value = false;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			
			if (!ValidateSearchModel()) {
				// The warning text is formatted with the configured minimum character count, and
				// the search is not run.
				base.AddMessageToPanel(MessageType.Warning, string.Format(Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}
			
			this.PerformSearch(false);
			this.InitializeFieldsPartial();
			RefreshMatchingResultsGrid(0);
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			// The advanced title is cleared and the quick title is extended with the searched
			// words. For example, a title "Results" and the words "abc" become "Results 'abc' (".
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + Model.SearchCriteria.Value.AllWords2Search + "' (");
			this.UpdateSearchWidget();
			this.WriteFieldsPartial();
			return new EmptyResult();
		}

		/// <summary>
		/// Same steps as the quick search, but the advanced parameters are turned on and only the
		/// quick-search title is cleared. The search widget is not updated and the fields partial
		/// is not written here.
		/// </summary>
		protected virtual ActionResult AdvancedSearchAjaxInternal() {
			Model.DisplayAdvancedParams.Value = true;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);

			if (!ValidateSearchModel())
			{
				base.AddMessageToPanel(MessageType.Warning, string.Format(Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}

			this.PerformSearch(false);
			this.InitializeFieldsPartial();
			RefreshMatchingResultsGrid(0);
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
			return new EmptyResult();
		}

		protected virtual ActionResult ToggleAdvancedSearchInternal() {
			// Flips the advanced flag, then rebuilds the search widget element so that its
			// ShowAdvancedSearch matches the new value.
			Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
			this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
			this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;

			switch (Model.CurrentPerspective) {
				case SalesContractManagementBulkActionPerspectiveEnum.Approve: {
					break;
				}
				case SalesContractManagementBulkActionPerspectiveEnum.Reject: {
					break;
				}
				case SalesContractManagementBulkActionPerspectiveEnum.Suspend: {
					break;
				}
				case SalesContractManagementBulkActionPerspectiveEnum.Reactivate: {
					break;
				}
				case SalesContractManagementBulkActionPerspectiveEnum.Cancel: {
					break;
				}
				case SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid: {
					break;
				}
				default: {
					break;
				}
			}
			
			// Only the search widget is written back; the grid and the fields partial are left as
			// they were.
			this.WriteSearchWidget();
			return new EmptyResult();
		}
		/// <summary>
		/// Switches between two paging styles: 0 becomes 1, and 1, any other number or null becomes
		/// 0. The page is reset to 0 before the grid is redrawn in the new style.
		/// </summary>
		protected virtual ActionResult ChangePagingStyleInternal() {
			Model.PageNumber.Value = 0;
			if (Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value != null) {
				Model.CurrentPagingStyle.Value = 1;
			} else {
				Model.CurrentPagingStyle.Value = 0;
			}
			RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
		}

		/// <summary>
		/// Clears the search. The criteria are replaced with a fresh parameters model when none
		/// exists or when model storage is on, otherwise the existing criteria are kept. Either way
		/// the order is set to DESCEndDate and paging goes back to the first page.
		/// </summary>
		protected virtual ActionResult ResetSearchAjaxInternal() {
			Model.SearchExecuted.Value = false;
			if (Model.SearchCriteria.Value == null || this.ModelStorageEnabled) {
				Model.SearchCriteria.Value = new SalesContractSearchQueryParametersModel();
			}
			Model.SearchCriteria.Value.OrderParam.Value = AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.DESCEndDate;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);

			if (!ValidateSearchModel())
			{
				base.AddMessageToPanel(MessageType.Warning, string.Format(Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}

			this.PerformSearch(false);

			// SearchExecuted is set false both before and after PerformSearch. The grid is
			// therefore refreshed with the reset search's results while the model still reports
			// that no search was executed.
			Model.SearchExecuted.Value = false;
			this.InitializeFieldsPartial();
			// The widget is reset before the grid is refreshed and the title is set up, so the
			// title reflects the reset state.
			this.ResetSearchWidget();
			RefreshMatchingResultsGrid(0);
			this.SetUpGridTitle();
			this.WriteFieldsPartial();
			return new EmptyResult();
		}

		protected virtual ActionResult SaveSearchAjaxInternal() {
			return new EmptyResult();
		}

		protected virtual ActionResult ApproveSalesContractsInternal() {
			RefreshMessagePanel(MessageType.Warning, "Approve is not yet implemented.");
			return new EmptyResult();
		}
		protected virtual ActionResult RejectSalesContractsInternal() {
			RefreshMessagePanel(MessageType.Warning, "Reject is not yet implemented.");
			return new EmptyResult();
		}
		protected virtual ActionResult SuspendSalesContractsInternal() {
			RefreshMessagePanel(MessageType.Warning, "Suspend is not yet implemented.");
			return new EmptyResult();
		}
		protected virtual ActionResult ReactivateSalesContractsInternal() {
			RefreshMessagePanel(MessageType.Warning, "Reactivate is not yet implemented.");
			return new EmptyResult();
		}
		protected virtual ActionResult CancelSalesContractsInternal() {
			RefreshMessagePanel(MessageType.Warning, "Cancel is not yet implemented.");
			return new EmptyResult();
		}
		protected virtual ActionResult MarkasPaidSalesContractsInternal() {
			RefreshMessagePanel(MessageType.Warning, "MarkasPaid is not yet implemented.");
			return new EmptyResult();
		}

		/// <summary>
		/// Searches again only when there is no result yet, or when the criteria's end index is
		/// beyond both the number of loaded result nodes and the model's end index. Otherwise the
		/// grid is redrawn from the results already loaded. For example, with 20 loaded nodes,
		/// EndIndex 20 and EndIdx 40, the search runs with StartIndex StartIdx+1 and EndIndex 41.
		/// </summary>
		protected virtual ActionResult ResultListGoToPageInternal() {
			long? currentPageEndIdx = Model.SearchCriteria.Value.EndIdx.Value;
			int currentEndIndex = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			if (Model.MatchingResult.Value == null || (currentPageEndIdx > Model.MatchingResult.Value.ChildNodesCount && currentPageEndIdx > currentEndIndex)) {
				Model.StartIndex.Value = (int)(Model.SearchCriteria.Value.StartIdx.Value + 1);
				Model.EndIndex.Value = (int)currentPageEndIdx + 1;
				// Unlike the other handlers, which pass false, this passes ModelStorageEnabled to
				// PerformSearch.
				this.PerformSearch(this.ModelStorageEnabled);
			}
			RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
		}

		/// <summary>
		/// GET action that forwards every bound value unchanged to ResultListOrderByInternal. These
		/// are the column and sort direction, the grid selection, the perspective, the paging state
		/// and each search criterion, so each ordering request carries the whole search state.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ResultListOrderBy(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum? perspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract? orderParam, bool? searchExecuted, string reference, string buyerAccountName, string operationName, string startDateFrom, string startDateTo, string endDateFrom, string endDateTo, string billingAccountName, AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract? paymentConditions, int? valueFrom, int? valueTo, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract? type, string state, string opportunityDossierUniqueIdentifier) {
			return ResultListOrderByInternal(columnId, sort, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, perspective, currentInitAction, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, reference, buyerAccountName, operationName, startDateFrom, startDateTo, endDateFrom, endDateTo, billingAccountName, paymentConditions, valueFrom, valueTo, type, state, opportunityDossierUniqueIdentifier);
		}

	}

}
