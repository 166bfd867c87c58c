//BEGIN USING BLOCK
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using System.Configuration;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Services.Contracts.Financial.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
//END USING BLOCK

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	///<summary>
	///Controller FinancialDossierSupplierManagementController.
	///</summary>
	public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
	{

		///<summary>
		///Used to refresh the view model properties on the controller side based on the response object
		///</summary>
		///<param name="resp">The response object is the result from the call to init model method</param>
		protected virtual void FillModel(InitFinancialDossierSupplierManagementModelResponseMessage resp)
		{	
			// Collections are copied only when they are non-null and hold at least one item. An
			// empty list in the response leaves the model's existing value and its OriginalValue
			// as they were.
			if (resp.MatchingResult!=null && resp.MatchingResult.Count>0)
			{
				// The adapter receives the model's current MatchingResult as well as the response
				// list, and its result replaces the model value.
				base.Model.MatchingResult.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(base.Model.MatchingResult.Value, resp.MatchingResult);
				// After each copy, OriginalValue is set to the same object as Value, so both hold
				// the freshly loaded data as the baseline.
				base.Model.MatchingResult.OriginalValue = base.Model.MatchingResult.Value;
			}	
			// SearchCriteria is a single object, not a list, so a null check alone decides whether
			// it is copied.
			if (resp.SearchCriteria!=null)
			{
				base.Model.SearchCriteria.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(base.Model.SearchCriteria.Value, resp.SearchCriteria);
				base.Model.SearchCriteria.OriginalValue = base.Model.SearchCriteria.Value;
			}	
			// Nullable scalars are copied only when the response carries a value. A null in the
			// response never clears a value the model already holds.
			if (resp.DisplayAdvancedParams.HasValue)
			{	
				// Value receives the nullable response field directly, so Value is nullable too.
				// The HasValue test above guarantees it is non-null here.
				base.Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
				base.Model.DisplayAdvancedParams.OriginalValue = base.Model.DisplayAdvancedParams.Value;
			}	
			if (resp.SearchExecuted.HasValue)
			{	
				base.Model.SearchExecuted.Value = resp.SearchExecuted;
				base.Model.SearchExecuted.OriginalValue = base.Model.SearchExecuted.Value;
			}	
			if (resp.PageNumber.HasValue)
			{	
				base.Model.PageNumber.Value = resp.PageNumber;
				base.Model.PageNumber.OriginalValue = base.Model.PageNumber.Value;
			}	
			if (resp.StartIndex.HasValue)
			{	
				base.Model.StartIndex.Value = resp.StartIndex;
				base.Model.StartIndex.OriginalValue = base.Model.StartIndex.Value;
			}	
			if (resp.EndIndex.HasValue)
			{	
				base.Model.EndIndex.Value = resp.EndIndex;
				base.Model.EndIndex.OriginalValue = base.Model.EndIndex.Value;
			}	
			if (resp.CurrentPagingStyle.HasValue)
			{	
				base.Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
				base.Model.CurrentPagingStyle.OriginalValue = base.Model.CurrentPagingStyle.Value;
			}	
			if (resp.CustomSearchMode.HasValue)
			{	
				base.Model.CustomSearchMode.Value = resp.CustomSearchMode;
				base.Model.CustomSearchMode.OriginalValue = base.Model.CustomSearchMode.Value;
			}	
			// SelectedFolder uses the common adapter rather than the tendering one. Like
			// SearchCriteria, it is copied whenever it is non-null.
			if (resp.SelectedFolder!=null)
			{
				base.Model.SelectedFolder.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(base.Model.SelectedFolder.Value, resp.SelectedFolder);
				base.Model.SelectedFolder.OriginalValue = base.Model.SelectedFolder.Value;
			}	
			// BaseStates and ExtraFolders follow the same non-empty rule as MatchingResult.
			if (resp.BaseStates!=null && resp.BaseStates.Count>0)
			{
				base.Model.BaseStates.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(base.Model.BaseStates.Value, resp.BaseStates);
				base.Model.BaseStates.OriginalValue = base.Model.BaseStates.Value;
			}	
			if (resp.ExtraFolders!=null && resp.ExtraFolders.Count>0)
			{
				base.Model.ExtraFolders.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(base.Model.ExtraFolders.Value, resp.ExtraFolders);
				base.Model.ExtraFolders.OriginalValue = base.Model.ExtraFolders.Value;
			}	
			// The query-builder adapter handles the custom search results and columns. An empty
			// result list keeps whatever rows the model already had.
			if (resp.CustomQueryResult!=null && resp.CustomQueryResult.Count>0)
			{
				base.Model.CustomQueryResult.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(base.Model.CustomQueryResult.Value, resp.CustomQueryResult);
				base.Model.CustomQueryResult.OriginalValue = base.Model.CustomQueryResult.Value;
			}	
			if (resp.CustomQueryColumns!=null && resp.CustomQueryColumns.Count>0)
			{
				base.Model.CustomQueryColumns.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(base.Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
				base.Model.CustomQueryColumns.OriginalValue = base.Model.CustomQueryColumns.Value;
			}	
			// The hook runs once every copy is done, so it sees the fully refreshed model. It also
			// runs when the response carried nothing at all.
			OnAfterFillModel();
		}

		///<summary>
		///Used to fill in the initial model request message. Specifically its initial search parameters.
		///</summary>
		///<param name="req">The request to initialize the model</param>
		protected virtual void FillInitModelRequestMessage(InitFinancialDossierSupplierManagementModelRequestMessage req)
		{	
			// A new parameters object is created on every call, replacing any the request already
			// had. It must exist before FillQueryParameters fills it below.
			req.InitialSearchParameters = new FinancialDossierSearchQueryParametersDataContract();
			// The perspective is sent as the enum member's name, via ToString.
			req.PerpectiveName = base.Model.CurrentPerspective.ToString();
			req.LoggedUserCode = CurrentUserContext.UserCode;
			req.ControllerScreenCode = ScreenCode;
			FillQueryParameters(req.InitialSearchParameters);
			// The init action name is set only for Index. For any other action,
			// ControllerInitActionName keeps whatever value the request already had.
			if (base.Model.InitAction == FinancialDossierSupplierManagementInitActionEnum.Index)
			{	
				req.ControllerInitActionName = FinancialDossierSupplierManagementInitActionEnum.Index.ToString();
			}	
		}

		///<summary>
		///Used to set the view state based on a view model, to avoid raising an exception on the grid
		///element when no paginator style or page index has been set.
		///</summary>
		public virtual void SetGridState()
		{	
			// Paging style 0 selects footer paging and 1 selects three-button paging. Any other
			// value, including none, leaves the grid's style untouched.
			if(base.Model.CurrentPagingStyle.Value==0)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.FooterPaging);
			}
			else if(base.Model.CurrentPagingStyle.Value==1)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.ThreeButtonPageStyle);
			}
			// This step runs after the style is chosen, so the paginator it changes is whichever
			// one is active at that point. If there is no active paginator or no page number, the
			// page and page size are not changed.
			if (base.Model.PageNumber.Value.HasValue && _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = base.Model.PageNumber.Value.Value;
				// The page size is read from the DefaultGridPageSize app setting on every call.
				// int.Parse throws if that setting is missing or not an integer. For example,
				// PageNumber 3 with the setting "20" gives CurrentPage 3 and PageSize 20.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			// Only the LastModified perspective switches DisplayOrderBy off on every header
			// column. Other perspectives leave each column's flag as it is.
			if (base.Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.LastModified)
			{
				foreach (var tempVarOfColumnindividualColumn in _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns)
				{
					tempVarOfColumnindividualColumn.DisplayOrderBy = false;
				}
			}
		}

		///<summary>
		///Used to set the view state of the custom search dynamic grid based on a view model, to avoid raising an exception when no paginator style or page index has been set.
		///</summary>
		public virtual void SetCustomSearchGridState()
		{	
			// The custom query grid uses the same 0/1 style mapping as the result list grid. It
			// reads the same model fields, so both grids follow one paging state.
			if (base.Model.CurrentPagingStyle.Value == 0)
			{
				_grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.FooterPaging);
			}
			else if (base.Model.CurrentPagingStyle.Value == 1)
			{
				_grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.ThreeButtonPageStyle);
			}
			// Unlike SetGridState, this method has no perspective-based column step.
			if (base.Model.PageNumber.Value.HasValue && _grdCustomQueryResultGrid.ActivePaginator != null)
			{
				_grdCustomQueryResultGrid.ActivePaginator.CurrentPage = base.Model.PageNumber.Value.Value;
				// The page size comes from the same DefaultGridPageSize setting, parsed the same
				// way, so it also throws on a missing or non-integer value.
				_grdCustomQueryResultGrid.ActivePaginator.PageSize = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
		}
    }
}
