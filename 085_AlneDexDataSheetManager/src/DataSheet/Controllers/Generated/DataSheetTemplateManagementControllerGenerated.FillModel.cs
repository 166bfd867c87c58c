/*
 * Moves data between the template-management screen's model and its service messages, and pushes
 * model state onto the result grid. FillModel copies an init response into the shared Model.
 * FillInitModelRequestMessage builds the init request from the Model and the current user.
 * SetGridState applies paging and perspective settings to the grid. SetGridState reads the paging
 * values that FillModel stores, so it shows the response's paging only when it runs after
 * FillModel.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web;
	using System.Web.Mvc;

	using global::Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using global::Fenlalio.CommonLibrary.MvcBase.Controllers;
	using global::Fenlalio.CommonLibrary.MvcLib;
	using global::Fenlalio.CommonLibrary.MvcLib.Controllers;
	using global::Fenlalio.CommonLibrary.MvcLib.Helpers;
	using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
	using global::Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

	using global::AlneDex.Mvc.Marketplace.DataSheet.Models;

	using global::AlneDex.BLTemplate.Services.Contracts.DataSheet;
	using global::AlneDex.DataSheetManager.DataSheet.Models;
	
	public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
	{
		/// <summary>
		/// A response field overwrites its model property only if it is present, and list fields
		/// must also be non-empty, so an empty list keeps the model's earlier value. Value and
		/// OriginalValue always get the same result. OnAfterFillModel runs once at the end, even
		/// when nothing was copied.
		/// </summary>
		protected virtual void FillModel(InitDataSheetTemplateManagementModelResponseMessage resp)
		{
			if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
			{
				// The adapter receives the current model value together with the response list,
				// and its return value replaces the model value.
				Model.MatchingResult.Value = DataSheetModelsAdapter.Transform(Model.MatchingResult.Value, resp.MatchingResult);
				Model.MatchingResult.OriginalValue = Model.MatchingResult.Value;
			}
			if (resp.SearchCriteria != null)
			{
				Model.SearchCriteria.Value = DataSheetModelsAdapter.Transform(Model.SearchCriteria.Value, resp.SearchCriteria);
				Model.SearchCriteria.OriginalValue = Model.SearchCriteria.Value;
			}
			if (resp.DisplayAdvancedParams != null)
			{
				Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
				Model.DisplayAdvancedParams.OriginalValue = Model.DisplayAdvancedParams.Value;
			}
			if (resp.SearchExecuted != null)
			{
				Model.SearchExecuted.Value = resp.SearchExecuted;
				Model.SearchExecuted.OriginalValue = Model.SearchExecuted.Value;
			}
			// The paging fields are only checked for null, so a page number or index of zero is
			// still copied.
			if (resp.PageNumber != null)
			{
				Model.PageNumber.Value = resp.PageNumber;
				Model.PageNumber.OriginalValue = Model.PageNumber.Value;
			}
			if (resp.StartIndex != null)
			{
				Model.StartIndex.Value = resp.StartIndex;
				Model.StartIndex.OriginalValue = Model.StartIndex.Value;
			}
			if (resp.EndIndex != null)
			{
				Model.EndIndex.Value = resp.EndIndex;
				Model.EndIndex.OriginalValue = Model.EndIndex.Value;
			}
			if (resp.CurrentPagingStyle != null)
			{
				Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
				Model.CurrentPagingStyle.OriginalValue = Model.CurrentPagingStyle.Value;
			}
			if (resp.CustomSearchMode != null)
			{
				Model.CustomSearchMode.Value = resp.CustomSearchMode;
				Model.CustomSearchMode.OriginalValue = Model.CustomSearchMode.Value;
			}
			if (resp.SelectedFolder != null)
			{
				Model.SelectedFolder.Value = CommonModelsAdapter.Transform(Model.SelectedFolder.Value, resp.SelectedFolder);
				Model.SelectedFolder.OriginalValue = Model.SelectedFolder.Value;
			}
			if (resp.DataSheetTemplateTypes != null  && resp.DataSheetTemplateTypes.Count > 0)
			{
				Model.DataSheetTemplateTypes.Value = DataSheetModelsAdapter.Transform(Model.DataSheetTemplateTypes.Value, resp.DataSheetTemplateTypes);
				Model.DataSheetTemplateTypes.OriginalValue = Model.DataSheetTemplateTypes.Value;
			}
			if (resp.BaseStates != null  && resp.BaseStates.Count > 0)
			{
				Model.BaseStates.Value = CommonModelsAdapter.Transform(Model.BaseStates.Value, resp.BaseStates);
				Model.BaseStates.OriginalValue = Model.BaseStates.Value;
			}
			if (resp.ExtraFolders != null  && resp.ExtraFolders.Count > 0)
			{
				Model.ExtraFolders.Value = CommonModelsAdapter.Transform(Model.ExtraFolders.Value, resp.ExtraFolders);
				Model.ExtraFolders.OriginalValue = Model.ExtraFolders.Value;
			}
			if (resp.CustomQueryResult != null  && resp.CustomQueryResult.Count > 0)
			{
				Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, resp.CustomQueryResult);
				Model.CustomQueryResult.OriginalValue = Model.CustomQueryResult.Value;
			}
			if (resp.CustomQueryColumns != null  && resp.CustomQueryColumns.Count > 0)
			{
				Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
				Model.CustomQueryColumns.OriginalValue = Model.CustomQueryColumns.Value;
			}
			
			OnAfterFillModel();
		}

		/// <summary>
		/// Creates a new search-parameter contract before calling FillQueryParameters, because
		/// FillQueryParameters writes into that object. The perspective name, user code and screen
		/// code come from the model and the current context.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitDataSheetTemplateManagementModelRequestMessage req)
		{
			req.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryParametersDataContract();
			req.PerpectiveName = Model.CurrentPerspective.ToString();
			req.LoggedUserCode = CurrentUserContext.UserCode;
			req.ControllerScreenCode = ScreenCode;
			FillQueryParameters(req.InitialSearchParameters); 
			// ControllerInitActionName is set only for the Index init action. For any other action
			// it keeps whatever value the request already had.
			if (Model.InitAction == DataSheetTemplateManagementInitActionEnum.Index)
			{
					req.ControllerInitActionName = DataSheetTemplateManagementInitActionEnum.Index.ToString();
			}
			
		}

		/// <summary>
		/// Applies model state to the result grid: the paging style, the current page and page
		/// size, and whether columns can be ordered.
		/// </summary>
		public virtual void SetGridState()
		{
			// CurrentPagingStyle stores the paginator style as an int. Any value other than these
			// two styles leaves the grid's style unchanged.
			if (Model.CurrentPagingStyle.Value == (int)PaginatorStyleType.BulletedPages) {
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.BulletedPages);
			} else if (Model.CurrentPagingStyle.Value == (int)PaginatorStyleType.ArrowPages) {
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.ArrowPages);
			}
			// Both a page number and an active paginator are required. For example, a PageNumber
			// of 3 sets CurrentPage to 3 and the page size from configuration. A null PageNumber
			// leaves both the current page and the page size untouched.
			if (Model.PageNumber.Value != null && this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null) {
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = Model.PageNumber.Value.GetValueOrDefault();
				// The "DefaultGridPageSize" app setting must hold an integer string, since
				// int.Parse reads it each time this branch runs.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			// In the LastModified perspective, DisplayOrderBy is turned off on every header
			// column. Other perspectives leave the columns' settings as they are.
			if (Model.CurrentPerspective == DataSheetTemplateManagementPerspectiveEnum.LastModified) {
				foreach (MVCViewGridHeaderColumn mvcViewGridHeaderColumn in this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns){
					mvcViewGridHeaderColumn.DisplayOrderBy = false;
				}
			}			
		}
	
	}
}
