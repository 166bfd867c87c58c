/*
 * Handles paging and sorting for the job management screen's search result grid and custom query
 * grid, and loads the initial model. The two go-to-page methods rerun a search only when the
 * requested end index is past both the loaded rows and the current end index, then redraw the
 * requested page. The sort action stores its query arguments in the _advancedSearchAjax fields and
 * builds a model when none is stored. It then applies the sort and reruns the search.
 * InitModelInternal fills the model from a JobsServiceClient call unless
 * AvoidCallingInitTransaction is set.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.UI.WebControls;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using AlneDex.ManagementConsole.Services.Contracts.Jobs;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	public abstract partial class JobManagementControllerGenerated  : 
		ManagementConsoleManagementControllerBase<JobManagementModel>
	{
		protected virtual ActionResult ResultListGoToPageInternal()
				{
                    var endId = Model.SearchCriteria.Value.EndIdx.Value;
                    // When the model has no end index, the DefaultGridPageSize app setting is used
                    // instead, read with int.Parse, so that setting must hold an integer.
                    var endIndex = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                    // A search runs if no results are loaded, or if the requested end is past both
                    // the loaded node count and the current end. Example: 50 nodes loaded, end
                    // index 50, EndIdx 75 runs a search; EndIdx 40 only redraws.
                    if (Model.MatchingResult.Value == null || (endId > Model.MatchingResult.Value.ChildNodesCount && endId > endIndex))
                        {
                        // Both bounds are stored one higher than the criteria values. StartIdx 50
                        // and EndIdx 74 become StartIndex 51 and EndIndex 75.
                        Model.StartIndex.Value=1+(int)Model.SearchCriteria.Value.StartIdx.Value.Value;
                        Model.EndIndex.Value = 1 + (int)endId.Value;
                        PerformSearch(ModelStorageEnabled);
                        }
                    // PageNumber must have a value here, because it is read with .Value.Value.
                    RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
                    return new EmptyResult();
				}


			/// <summary>
			/// The GET action only forwards to the virtual Internal method, so a subclass can
			/// override the behaviour while keeping the route.
			/// </summary>
			[AcceptVerbs(HttpVerbs.Get)]
			public ActionResult ResultListOrderBy(
                string columnId, string sort, 
                JobManagementPerspectiveEnum? perspective, 
                long? currentNodeId, 
                string allWords2Search, 
                int? pageNumber, 
                long? startIdx, 
                long? endIdx, 
                int? currentPagingStyle, 
                bool? displayAdvancedParams, 
                Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANOrderParamDataContract? orderParam, 
                bool? searchExecuted, 
                string jobName, string hostName, string lastLogMessage, string lastLogMessageDateFrom, string lastLogMessageDateTo )
				{      
				  return ResultListOrderByInternal(columnId, sort, perspective, currentNodeId, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted,  jobName,  hostName,  lastLogMessage,  lastLogMessageDateFrom,  lastLogMessageDateTo);
				}

			protected virtual ActionResult ResultListOrderByInternal(
                string columnId, string sort, 
                JobManagementPerspectiveEnum? perspective, 
                long? currentNodeId, 
                string allWords2Search, 
                int? pageNumber, 
                long? startIdx, 
                long? endIdx, 
                int? currentPagingStyle, 
                bool? displayAdvancedParams, 
                Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANOrderParamDataContract? orderParam, 
                bool? searchExecuted,
                string jobName, string hostName, string lastLogMessage, string lastLogMessageDateFrom, string lastLogMessageDateTo)
				{
                // These fields hold the request's query arguments until
                // ProcessAdvancedSearchAjaxBoundArguments reads them further down.
                _advancedSearchAjaxCurrentNodeId = currentNodeId; 
                _advancedSearchAjaxAllWords2Search = allWords2Search; 
                _advancedSearchAjaxPageNumber = pageNumber; 
                _advancedSearchAjaxStartIdx = startIdx; 
                _advancedSearchAjaxEndIdx = endIdx; 
                _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle; 
                _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams; 
                _advancedSearchAjaxOrderParam = orderParam; 
                _advancedSearchAjaxSearchExecuted = searchExecuted;           
                _advancedSearchAjaxJobName = jobName; 
                _advancedSearchAjaxHostName = hostName; 
                _advancedSearchAjaxLastLogMessage = lastLogMessage;            

                // Missing or unparseable date strings become null instead of raising an error.
                // TryParse reads them with the current culture.
                DateTime dateparam;
                if (DateTime.TryParse(lastLogMessageDateFrom, out dateparam))
                    _advancedSearchAjaxLastLogMessageDateFrom = dateparam;
                else
                    _advancedSearchAjaxLastLogMessageDateFrom = null;

                if (DateTime.TryParse(lastLogMessageDateTo, out dateparam))
                    _advancedSearchAjaxLastLogMessageDateTo = dateparam;
                else
                    _advancedSearchAjaxLastLogMessageDateTo = null;

                this._currentPerspective = perspective;
				// A fresh model and page title are built only when model storage is off and no
				// model exists yet.
				if (!ModelStorageEnabled && this.Model == null)
					{
					if (!this._currentPerspective.HasValue)
						{
						this._currentPerspective = perspective;       
						}

					InitializeModel(false,null);
					this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Job Management"));
					}
				// This call follows the field assignments and model setup above, so it sees this
				// request's arguments.
				ProcessAdvancedSearchAjaxBoundArguments();
				// A non-blank sort clears both paging bounds and replaces the order parameter with
				// the value GetSortOrder gives for the sort string. A blank sort keeps the current
				// order.
				if (!string.IsNullOrWhiteSpace(sort))
					{
					this.Model.StartIndex.Value = null;
					this.Model.EndIndex.Value = null;
					this.Model.SearchCriteria.Value.OrderParam.Value =
						GetSortOrder <
							Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANOrderParamDataContract > (sort);
					}
				// The search runs with false on every sort request, whatever ModelStorageEnabled
				// is. The grid then redraws the stored page, or page 0 when none is set.
				PerformSearch(false);
				InitializeFieldsPartial();
				RefreshMatchingResultsGrid(this.Model.PageNumber.Value ?? 0);                
                return new EmptyResult();
				}

		    	/// <summary>
		    	/// Uses the same end-index test and one-higher bounds as
		    	/// ResultListGoToPageInternal, but checks CustomQueryResult and reruns
		    	/// PerformCustomSearch.
		    	/// </summary>
		    	protected virtual ActionResult CustomQueryResultGridGoToPageInternal()
				{
                    var endId = Model.SearchCriteria.Value.EndIdx.Value;
                    var endIndex = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                    if (Model.CustomQueryResult.Value == null || (endId > Model.CustomQueryResult.Value.ChildNodesCount && endId > endIndex))
                        {
                        Model.StartIndex.Value=1+(int)Model.SearchCriteria.Value.StartIdx.Value.Value;
                        Model.EndIndex.Value = 1 + (int)endId.Value;
                        PerformCustomSearch();
                        }
                    RefreshCustomSearchGrid(Model.PageNumber.Value.Value);
                    return new EmptyResult();
				}

			[AcceptVerbs(HttpVerbs.Get)]
			public ActionResult CustomQueryResultGridOrderBy(string columnId, string sort)
				{      
				  // Only the column id and sort string are passed on. The custom query grid takes
				  // none of the search arguments.
				  return CustomQueryResultGridOrderByInternal(columnId, sort);
				}

		protected override void InitModelInternal()
			{
			if (!AvoidCallingInitTransaction)
				{

				InitJobManagementModelResponseMessage crmgrresponse = null;

				// The client is disposed when the using block ends. The response is kept in the
				// outer variable so FillModel can use it afterwards.
				using (var srvClient = new JobsServiceClient())
						{
						InitJobManagementModelRequestMessage crmgr_initModelRequestMessage = new InitJobManagementModelRequestMessage(CurrentUserContext);
				FillInitModelRequestMessage(crmgr_initModelRequestMessage);
				crmgrresponse = srvClient.InitJobManagementModel(crmgr_initModelRequestMessage);
						}


				FillModel(crmgrresponse);
				// The page title is looked up by screen code, with the text "Job Management"
				// passed alongside it.
				Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Job Management"));
				}
			}
		}
}
