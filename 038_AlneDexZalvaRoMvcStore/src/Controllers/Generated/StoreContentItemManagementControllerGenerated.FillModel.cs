/*
 * Moves data between the store content-item management screen's model and its init messages, and
 * drives the screen's grids and title elements. FillInitModelRequestMessage builds the init
 * request from the model, the user context and the screen code. FillModel copies the init response
 * into the model's value wrappers and ends with the OnAfterFillModel hook. SetGridState and
 * SetCustomSearchGridState read CurrentPagingStyle and PageNumber from the model, so they reflect
 * whatever FillModel last loaded. CleanUpTitleFields replaces the title spans' text, and
 * RenderTitleFields writes the title row and search text straight into the HTTP response.
 */
using System.Linq;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.ZalvaRo.Mvc.Store;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using System.Xml.Serialization;


namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// AbstractStoreContentItemManagementControllerGenerated 
    /// </summary>
    public abstract partial class StoreContentItemManagementControllerGenerated: AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
    {
		#region Methods

		/// <summary>
		/// FillModel - fill main model from message object 
		/// </summary>
		/// <param name="resp">Response message from server</param>
		protected virtual void FillModel(InitStoreContentItemManagementModelResponseMessage resp)
		{
			
			// List fields are copied only when the response list is non-null and has at least one
			// item, so an empty list leaves the model's previous value in place. Transform
			// receives both the current model value and the response list.
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).MatchingResult != null && ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).MatchingResult.Count > 0) {
				base.Model.MatchingResult.Value = AlneDex.Mvc.Marketplace.Common.Models.CommonModelsAdapter.Transform(base.Model.MatchingResult.Value, ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).MatchingResult);
				// OriginalValue is set to the value just assigned, so right after loading, a
				// wrapper's value and original value agree.
				base.Model.MatchingResult.OriginalValue = base.Model.MatchingResult.Value;
			}
			// Single-value fields are copied whenever they are non-null. A null in the response
			// leaves the model field unchanged.
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).SearchCriteria != null) {
				base.Model.SearchCriteria.Value = AlneDex.Mvc.Marketplace.Common.Models.CommonModelsAdapter.Transform(base.Model.SearchCriteria.Value, ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).SearchCriteria);
				base.Model.SearchCriteria.OriginalValue = base.Model.SearchCriteria.Value;
			}
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).DisplayAdvancedParams != null) {
				base.Model.DisplayAdvancedParams.Value = ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).DisplayAdvancedParams;
				base.Model.DisplayAdvancedParams.OriginalValue = base.Model.DisplayAdvancedParams.Value;
			}
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).SearchExecuted != null) {
				base.Model.SearchExecuted.Value = ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).SearchExecuted;
				base.Model.SearchExecuted.OriginalValue = base.Model.SearchExecuted.Value;
			}
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).PageNumber != null) {
				base.Model.PageNumber.Value = ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).PageNumber;
				base.Model.PageNumber.OriginalValue = base.Model.PageNumber.Value;
			}
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).StartIndex != null) {
				base.Model.StartIndex.Value = ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).StartIndex;
				base.Model.StartIndex.OriginalValue = base.Model.StartIndex.Value;
			}
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).EndIndex != null) {
				base.Model.EndIndex.Value = ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).EndIndex;
				base.Model.EndIndex.OriginalValue = base.Model.EndIndex.Value;
			}
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).CurrentPagingStyle != null) {
				base.Model.CurrentPagingStyle.Value = ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).CurrentPagingStyle;
				base.Model.CurrentPagingStyle.OriginalValue = base.Model.CurrentPagingStyle.Value;
			}
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).CustomSearchMode != null) {
				base.Model.CustomSearchMode.Value = ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).CustomSearchMode;
				base.Model.CustomSearchMode.OriginalValue = base.Model.CustomSearchMode.Value;
			}
			// SelectedFolder and ExtraFolders go through the CommonLibrary CommonModelsAdapter,
			// not the Marketplace adapter used for MatchingResult and SearchCriteria, even though
			// both expose a method named Transform.
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).SelectedFolder != null) {
				base.Model.SelectedFolder.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(base.Model.SelectedFolder.Value, ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).SelectedFolder);
				base.Model.SelectedFolder.OriginalValue = base.Model.SelectedFolder.Value;
			}
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).ExtraFolders != null && ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).ExtraFolders.Count > 0) {
				base.Model.ExtraFolders.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(base.Model.ExtraFolders.Value, ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).ExtraFolders);
				base.Model.ExtraFolders.OriginalValue = base.Model.ExtraFolders.Value;
			}
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).CustomQueryResult != null && ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).CustomQueryResult.Count > 0) {
				// Custom query results and columns go through QuerybuilderModelsAdapter and follow
				// the same non-null, non-empty rule as the other lists.
				base.Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(base.Model.CustomQueryResult.Value, ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).CustomQueryResult);
				base.Model.CustomQueryResult.OriginalValue = base.Model.CustomQueryResult.Value;
			}
			if (((InitStoreContentItemManagementModelResponseMessageGenerated)resp).CustomQueryColumns != null && ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).CustomQueryColumns.Count > 0) {
				base.Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(base.Model.CustomQueryColumns.Value, ((InitStoreContentItemManagementModelResponseMessageGenerated)resp).CustomQueryColumns);
				base.Model.CustomQueryColumns.OriginalValue = base.Model.CustomQueryColumns.Value;
			}
			// The hook runs after every field has been considered, including when none were
			// copied, so overrides see the fully loaded model.
			this.OnAfterFillModel();
		}
		
		/// <summary>
		/// FillInitModelRequestMessage - fill request message from model
		/// </summary>
		/// <param name="req">Request message to server</param>
		protected virtual void FillInitModelRequestMessage(InitStoreContentItemManagementModelRequestMessage req)
		{
			((InitStoreContentItemManagementModelRequestMessageGenerated)req).InitialSearchParameters = (new AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchQueryParametersDataContract());
			((InitStoreContentItemManagementModelRequestMessageGenerated)req).PerpectiveName = base.Model.CurrentPerspective.ToString();
			((InitStoreContentItemManagementModelRequestMessageGenerated)req).LoggedUserCode = this.CurrentUserContext.UserCode;
			((InitStoreContentItemManagementModelRequestMessageGenerated)req).ControllerScreenCode = this.ScreenCode;
			// The parameters object created a few lines above is filled here, so this call must
			// stay after that assignment, or it would fill a missing or stale object.
			this.FillQueryParameters(req.InitialSearchParameters);
			// The init action name is set only for Index. For any other InitAction value,
			// ControllerInitActionName is left as it was.
			if (base.Model.InitAction == StoreContentItemManagementInitActionEnum.Index) {
				req.ControllerInitActionName = StoreContentItemManagementInitActionEnum.Index.ToString();
			}
		}

		/// <summary>
		/// SetGridState - sets the current grid state
		/// </summary>
		public virtual void SetGridState()
		{
			// set the paging style
			if (base.Model.CurrentPagingStyle.Value == 0) {
				// Paging style 0 selects link paging and 1 selects AJAX paging. Any other value
				// leaves the grid's current paging style as it was.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.LINKS);
			} else if (base.Model.CurrentPagingStyle.Value == 1) {
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.AJAX);
			}
			// The page is applied only when the model holds a page number and the grid has an
			// active paginator. Otherwise the paginator keeps its own state.
			if (base.Model.PageNumber.Value != null && _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null) {
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = base.Model.PageNumber.Value.Value;
				// The page size comes from the DefaultGridPageSize app setting. For example, a
				// value of "25" gives PageSize 25. int.Parse throws if the setting is missing or
				// not a whole number.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse((System.Configuration.ConfigurationManager.AppSettings)["DefaultGridPageSize"]);
			}
		}
		
		/// <summary>
		/// SetCustomSearchGridState - sets the current custom search grid state
		/// </summary>
		public virtual void SetCustomSearchGridState()
		{
			// set the paging style
			if (base.Model.CurrentPagingStyle.Value == 0) {
				// This is the same style mapping as SetGridState, applied to the custom query
				// result grid. Both grids share the model's CurrentPagingStyle, so they always use
				// the same mode.
				_grdCustomQueryResultGrid.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.LINKS);
			} else if (base.Model.CurrentPagingStyle.Value == 1) {
				_grdCustomQueryResultGrid.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.AJAX);
			}
			// Both grids share one model PageNumber, so the custom query grid opens on the same
			// page as the main result grid would.
			if (base.Model.PageNumber.Value != null && _grdCustomQueryResultGrid.ActivePaginator != null) {
				_grdCustomQueryResultGrid.ActivePaginator.CurrentPage = base.Model.PageNumber.Value.Value;
				// Page size reads the same DefaultGridPageSize setting, with the same parse rule
				// as the main grid.
				_grdCustomQueryResultGrid.ActivePaginator.PageSize = int.Parse((System.Configuration.ConfigurationManager.AppSettings)["DefaultGridPageSize"]);
			}
		}
	
		
		/// <summary>
		/// CleanUpTitleFields - unregister all title fields
		/// </summary>
		public virtual void CleanUpTitleFields()
		{
			// Each of the four title spans gets a newly constructed StringValueWrapper. This
			// replaces any text set earlier in the request before the titles are rebuilt.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();
		}

		/// <summary>
		/// RenderTitleFields - render title fields in response output
		/// </summary>
		public virtual void RenderTitleFields()
		{
			// The writer wraps the response's output writer, so rendered markup goes straight into
			// the HTTP response rather than into a returned string.
			using (System.Web.UI.HtmlTextWriter writer = new System.Web.UI.HtmlTextWriter(base.ControllerContext.HttpContext.Response.Output))
			{
				// The title row is rendered before the search-friendly text, so it appears first
				// in the output.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(writer);
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(writer);
			}
		}

		#endregion Methods
    }
}
