/*
 * Handles an AJAX request to re-sort the job report result grid, and loads the initial model from
 * the jobs service. The sort action copies the posted search state into the controller's
 * advanced-search fields and builds a model if storage is disabled and none exists. It then
 * applies the grid selection and the new sort order, reruns the search, refreshes the grid and
 * returns an empty result.
 */
#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	using AlneDex.ManagementConsole.Mvc.Jobs.Models;
	using System;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using DTO = Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
	
	
	
	
	
	public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
	{
		
		/// <summary>
		/// The posted values are stored in fields first, so that
		/// ProcessAdvancedSearchAjaxBoundArguments sees them when it runs later in this method.
		/// </summary>
		protected virtual ActionResult ResultListOrderByInternal(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, JobManagementBulkActionPerspectiveEnum? perspective, JobManagementBulkActionInitActionEnum? currentInitAction, long? currentNodeId, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, DTO.JobReportSearch4MVCMANOrderParamDataContract? orderParam, bool? searchExecuted, string jobName, string hostName, string lastLogMessage, string lastLogMessageDateFrom, string lastLogMessageDateTo)
		{
			this._advancedSearchAjaxCurrentNodeId = currentNodeId;
			this._advancedSearchAjaxAllWords2Search = allWords2Search;
			this._advancedSearchAjaxPageNumber = pageNumber;
			this._advancedSearchAjaxStartIdx = startIdx;
			this._advancedSearchAjaxEndIdx = endIdx;
			this._advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			this._advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			this._advancedSearchAjaxOrderParam = orderParam;
			this._advancedSearchAjaxSearchExecuted = searchExecuted;
			this._advancedSearchAjaxJobName = jobName;
			this._advancedSearchAjaxHostName = hostName;
			this._advancedSearchAjaxLastLogMessage = lastLogMessage;
			DateTime _advancedSearchAjaxLastLogMessageDateFrom;
			// A null, empty or unparseable date string does not throw; it leaves the field null,
			// so "" gives no lower date bound.
			if (DateTime.TryParse(lastLogMessageDateFrom, out _advancedSearchAjaxLastLogMessageDateFrom))
			{
				this._advancedSearchAjaxLastLogMessageDateFrom = _advancedSearchAjaxLastLogMessageDateFrom;
			}
			else
			{
				this._advancedSearchAjaxLastLogMessageDateFrom = null;
			}
			DateTime _advancedSearchAjaxLastLogMessageDateTo;
			if (DateTime.TryParse(lastLogMessageDateTo, out _advancedSearchAjaxLastLogMessageDateTo))
			{
				this._advancedSearchAjaxLastLogMessageDateTo = _advancedSearchAjaxLastLogMessageDateTo;
			}
			else
			{
				this._advancedSearchAjaxLastLogMessageDateTo = null;
			}
			this._currentPerspective = perspective;
			// A new model is built only when model storage is off and no model exists yet;
			// otherwise the existing model is reused as it stands.
			if (!this.ModelStorageEnabled
						&& this.Model == null)
			{
				if (!this._currentPerspective.HasValue)
				{
					this._currentPerspective = perspective;
				}
				// The init action is stored before InitializeModel is called.
				this._currentInitAction = currentInitAction;
				this.InitializeModel();
				this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "JobReport Bulk Action"));
			}
			this.ProcessAdvancedSearchAjaxBoundArguments();
			this.Model.JobReportsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
			// A non-blank sort value clears the start and end indexes and replaces the order
			// parameter; a blank one keeps whatever order was posted in orderParam.
			if (!string.IsNullOrWhiteSpace(sort))
			{
				this.Model.StartIndex.Value = default(int?);
				this.Model.EndIndex.Value = default(int?);
				this.Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<DTO.JobReportSearch4MVCMANOrderParamDataContract>(sort);
			}
			this.PerformSearch(false);
			this.InitializeFieldsPartial();
			// A missing page number is treated as page 0.
			this.RefreshMatchingResultsGrid(this.Model.PageNumber.Value ?? 0);
			// The action sends no body of its own.
			return new EmptyResult();
		}

		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is true, neither the service call nor the page-name
			// assignment happens.
			if (!this.AvoidCallingInitTransaction)
			{
				AlneDex.ManagementConsole.Services.Contracts.Jobs.InitJobManagementBulkActionModelResponseMessage responseMessage = null;
				// The response is kept in the outer variable because the using block disposes the
				// client before FillModel runs.
				using (var serviceClient = new AlneDex.ManagementConsole.Services.Contracts.Jobs.JobsServiceClient())
				{
					var requestMessage = new AlneDex.ManagementConsole.Services.Contracts.Jobs.InitJobManagementBulkActionModelRequestMessage(CurrentUserContext);
					this.FillInitModelRequestMessage(requestMessage);
					responseMessage = serviceClient.InitJobManagementBulkActionModel(requestMessage);
				}
				this.FillModel(responseMessage);
				this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "JobReport Bulk Action"));
			}
		}
	}
}

#pragma warning restore 1591
