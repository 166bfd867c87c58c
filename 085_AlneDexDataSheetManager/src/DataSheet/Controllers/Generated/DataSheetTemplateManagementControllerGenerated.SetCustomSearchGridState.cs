/*
 * Partial controller methods for a data sheet template management screen: they copy paging
 * settings from the model onto the custom query result grid, clear and render the title elements,
 * and run searches through two service clients. PerformSearch fills and validates the query
 * parameters, calls the indexed data sheet search, and then replaces or merges the model's
 * matching result. PerformCustomSearch runs the selected folder's stored SQL through the query
 * builder service, using start and end indexes from the model. The model is the shared state:
 * these methods read paging, criteria and folder values from it and write the results back into
 * it.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.UI;
using QuerybuilderServiceClient = Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QuerybuilderServiceClient;
using ExecuteQueryRequestMessage = Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.ExecuteQueryRequestMessage;
using ExecuteQueryResponseMessage = Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.ExecuteQueryResponseMessage;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using DataSheetTemplateIndexedSearchQueryParametersDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryParametersDataContract;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using System.Configuration;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
	{
		public virtual void SetCustomSearchGridState()
		{
			// A value of 0 selects page-by-page paging and 1 selects infinite scroll; any other
			// value leaves the grid's current style unchanged.
			if (Model.CurrentPagingStyle.Value == 0)
			{
				_grdCustomQueryResultGrid.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.Paging);
			}
			else if (Model.CurrentPagingStyle.Value == 1)
			{
				_grdCustomQueryResultGrid.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.InfiniteScroll);
			}

			// Both checks are needed: a null page number has nothing to apply, and a grid without
			// an active paginator has nowhere to put it.
			if (Model.PageNumber.Value != null && _grdCustomQueryResultGrid.ActivePaginator != null)
			{
				_grdCustomQueryResultGrid.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
				// The page size is read from the DefaultGridPageSize app setting on every call;
				// int.Parse throws if the setting is missing or not a whole number.
				_grdCustomQueryResultGrid.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
		}

		public virtual void CleanUpTitleFields()
		{
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
		}

		public virtual void RenderTitleFields()
		{
			// Both parts are written straight to the response output, in this order.
			using (var writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(writer);
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(writer);
			}
		}


		public virtual void PerformSearch(bool mantainPreviousValues)
		{
			// This flag is set before validation, so it is true even when validation fails and no
			// service call is made.
			Model.SearchExecuted.Value = true;

			using (DataSheetServiceClient _svcDataSheetService = new DataSheetServiceClient())
			{
				CustomListDataContract<DataSheetTemplateIndexedSearchQueryResultSetDataContract> _testing = null;

				var _requestMessage = new DataSheetTemplateIndexedSearchRequestMessage(UserContext.CurrentUserContext);

				_requestMessage.QueryParameters = new DataSheetTemplateIndexedSearchQueryParametersDataContract();

				FillQueryParameters(_requestMessage.QueryParameters);

				// When validation fails, the model's existing matching result is left untouched.
				if (ValidateSearchParameters(_requestMessage.QueryParameters))
				{

					var _dsResponse = _svcDataSheetService.DataSheetTemplateIndexedSearch(_requestMessage);
					_testing = _dsResponse.QueryResult;

					// Passing false builds a new result from the response. Passing true hands the
					// existing result to Transform and ignores its return value, so the merge
					// depends on Transform changing that object.
					if (!mantainPreviousValues)
					{
						Model.MatchingResult.Value = DataSheetModelsAdapter.Transform(null, _testing);
					}
					else
					{
						DataSheetModelsAdapter.Transform(Model.MatchingResult.Value, _testing);
					}
				}
			}
		}

		protected virtual void PerformCustomSearch()
		{
			// This step requires SelectedFolder and its Query to be set.
			Model.CustomQueryColumns.Value = Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;

			using (QuerybuilderServiceClient _qbService = new QuerybuilderServiceClient())
			{
				ExecuteQueryRequestMessage _qbRequest = new ExecuteQueryRequestMessage(this.CurrentUserContext);
				_qbRequest.Columns = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value);
				_qbRequest.QueryText = Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
				_qbRequest.HasPagingLogic = true;
				// Both indexes are read through .Value.Value, so a null start or end index throws
				// here.
				_qbRequest.StartIndex = Model.StartIndex.Value.Value;
				_qbRequest.EndIndex = Model.EndIndex.Value.Value;

				ExecuteQueryResponseMessage _qbResponse = _qbService.ExecuteQuery(_qbRequest);
				Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, _qbResponse.QueryResult);
			}
		}

		protected virtual bool ValidateSearchModel()
		{

			// When the minimum is 0 or less, any criteria pass.
			if (Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters > 0)
			{
				// && binds tighter than ||. In advanced mode, the search fails only when words are
				// given and are too short. In simple mode, words are required. Example with a
				// minimum of 3: "ab" fails in either mode, while no words passes in advanced mode
				// but fails in simple mode.
				if (Model.DisplayAdvancedParams.Value.GetValueOrDefault() &&
					Model.SearchCriteria.Value.AllWords2Search.HasValue && Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters ||
					!Model.DisplayAdvancedParams.Value.GetValueOrDefault() && (!Model.SearchCriteria.Value.AllWords2Search.HasValue || Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))
				{
					return false;
				}
			}

			return true;
		}
	}
}
