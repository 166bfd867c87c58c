using System.Web.Mvc;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.ContractsManagement.Mvc.Financial.Models;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using System.Configuration;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// This file is the generated part from FinancialDocumentSupplierManagementController
	/// </summary>
	public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
	{
		/// <summary>
		/// Method used to set the grid state when changing the paging display style and page number.
		/// </summary>
		public virtual void SetGridState()
		{
			// Value 0 selects numbered pagination and 1 selects scrolling; any other value, or
			// none, leaves the grid's current paging style as it is.
			if (Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value.HasValue)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.PAGINATION);
			}
			else
			{
				if (Model.CurrentPagingStyle.Value == 1 && Model.CurrentPagingStyle.Value.HasValue)
				{
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.SCROLLING);
				}
			}

			// Page number and page size are applied only together, and only when the grid has an
			// active paginator.
			if (Model.PageNumber.Value.HasValue && _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
				// The page size always comes from the DefaultGridPageSize app setting, never from
				// the request; int.Parse throws if that setting is missing or not an integer.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			// In the LastModified perspective, sorting is switched off on every header column.
			if (Model.CurrentPerspective == FinancialDocumentSupplierManagementPerspectiveEnum.LastModified)
			{
				foreach (var item in _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns)
				{
					item.DisplayOrderBy = false;
				}
			}
		}

		/// <summary>
		/// Method used to set the grid state when changing the paging display style and page number.
		/// </summary>
		public virtual void SetCustomSearchGridState()
		{
			// Same mapping as the main grid: 0 is pagination, 1 is scrolling, anything else leaves
			// the style unchanged.
			if (Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value.HasValue)
			{
				_grdCustomQueryResultGrid.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.PAGINATION);
			}
			else
			{
				if (Model.CurrentPagingStyle.Value == 1 && Model.CurrentPagingStyle.Value.HasValue)
				{
					_grdCustomQueryResultGrid.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.SCROLLING);
				}
			}

			// Unlike the main grid, column ordering is left untouched here.
			if (Model.PageNumber.Value.HasValue && _grdCustomQueryResultGrid.ActivePaginator != null)
			{
				_grdCustomQueryResultGrid.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
				_grdCustomQueryResultGrid.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
		}

		/// <summary>
		/// Method used to clean all title fields, used when result grid is hiden
		/// </summary>
		public virtual void CleanUpTitleFields()
		{
			// Each title span gets an empty wrapper, so no stale title from an earlier search is
			// rendered while the grid is hidden.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
		}

		/// <summary>
		/// Method used to manualy renderer the title row, used when result grid is visible
		/// </summary>
		public virtual void RenderTitleFields()
		{
			// Writes straight to the response output, bypassing the view; the title row is emitted
			// before the friendly search text.
			using(System.Web.UI.HtmlTextWriter writer = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(writer);
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(writer);				
			}
		}	

		/// <summary>
		/// Method used to get criteria information and perform a search
		/// 
		/// This method directly alters the Model to contain the result DataContracts from the search operation
		/// </summary>
		public virtual void PerformSearch(bool mantainPreviousValues)
		{
			// This flag is set before validation and the service call, so it stays true even if
			// validation fails or the call throws.
			Model.SearchExecuted.Value = true;
			//Call the service
			using (FinancialServiceClient client = new FinancialServiceClient())
			{
				CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> response = null;

				FinancialDocumentSearchRequestMessage query = new FinancialDocumentSearchRequestMessage(UserContext.CurrentUserContext);
				query.QueryParameters = new FinancialDocumentSearchQueryParametersDataContract();
				FillQueryParameters(query.QueryParameters);

				// When validation fails, no service call is made and MatchingResult keeps its
				// previous value.
				if (ValidateSearchParameters(query.QueryParameters))
				{
					FinancialDocumentSearchResponseMessage matchingResult = client.FinancialDocumentSearch(query);

					response = matchingResult.QueryResult;

					// With mantainPreviousValues false, a new result object replaces the model's;
					// otherwise the response is transformed into the existing object.
					if (!mantainPreviousValues)
					{
						Model.MatchingResult.Value = TenderingModelsAdapter.Transform(null, response);
					}
					else
					{
						TenderingModelsAdapter.Transform(Model.MatchingResult.Value, response);
					}
				}
			}
		}

		/// <summary>
		/// Method used to get criteria information from the querybuilder
		/// and perform a search.
		/// 
		/// This method directly alters the Model to contain the result 
		/// </summary>
		protected virtual void PerformCustomSearch()
		{
			// The selected folder's result columns are stored on the model before the query runs,
			// so they remain even if the call fails.
			Model.CustomQueryColumns.Value = Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;

			//Call the service
			using (Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QuerybuilderServiceClient client = new Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QuerybuilderServiceClient())
			{
				Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.ExecuteQueryRequestMessage request = new Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.ExecuteQueryRequestMessage(CurrentUserContext);

				request.Columns = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value);
				request.QueryText = Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
				request.HasPagingLogic = true;
				// StartIndex and EndIndex must both have values; .Value on an empty nullable
				// throws InvalidOperationException.
				request.StartIndex = Model.StartIndex.Value.Value;
				request.EndIndex = Model.EndIndex.Value.Value;
				
				Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.ExecuteQueryResponseMessage response = client.ExecuteQuery(request);

				Model.CustomQueryResult.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, response.QueryResult);
				
			}
		}
		
		/// <summary>
		/// checks if the Model has a valid configuration to be processed by the search
		/// </summary>
		protected virtual bool ValidateSearchModel()
		{
			// A minimum of zero or less turns the length check off.
			if (CommonSettings.SimpleSearchMinCharacters > 0)
			{
				// In advanced mode, empty text is allowed and only text that is too short fails;
				// in simple mode, text is required. With a minimum of 3, "ab" fails in both modes,
				// while empty text fails only in simple mode.
				if ((Model.DisplayAdvancedParams.Value == true
						&& Model.SearchCriteria.Value.AllWords2Search.HasValue
						&& Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)
					|| (Model.DisplayAdvancedParams.Value != true
						&& (!Model.SearchCriteria.Value.AllWords2Search.HasValue
							|| Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)))
					return false;
			}
			return true;
		}
	}
}
