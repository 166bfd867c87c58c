/*
 * Moves data between the controller's Model and the init service messages, and pushes Model state
 * onto the page's grids and title elements. FillModel copies each field the response actually
 * carries into the Model, storing it as both Value and OriginalValue, and then calls
 * OnAfterFillModel. FillInitModelRequestMessage fills the outgoing request with the perspective,
 * user, screen code and fresh search parameters. SetGridState and SetCustomSearchGridState read
 * the same Model paging fields, CurrentPagingStyle and PageNumber, for two different grids.
 * RenderTitleFields writes the title row and search-friendly text straight to the response output.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using System.IO;
using System.Web.UI.HtmlControls;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.Mvc.Community.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
	{
		#region Tag<ClassDescription>

		/// <summary>
		/// A field is overwritten only when the response carries it, so anything the response
		/// leaves out keeps its current Model value.
		/// </summary>
		protected virtual void FillModel(InitBusinessIndicatorsModelResponseMessage resp)
		{
			// Collections count as carried only when non-null and non-empty: a response with an
			// empty MatchingResult list leaves the Model's earlier list in place.
			if (resp.MatchingResult!=null && resp.MatchingResult.Count > 0)
			{
				// The adapter gets the current Model value along with the response data, and
				// whatever it returns becomes the new Value.
				Model.MatchingResult.Value = TenderingModelsAdapter.Transform(Model.MatchingResult.Value, resp.MatchingResult);
				// OriginalValue is set from Value right after it, so both hold the same loaded
				// result.
				this.Model.MatchingResult.OriginalValue = this.Model.MatchingResult.Value;
						
			}
			if (resp.SearchCriteria != null)
			{
				Model.SearchCriteria.Value = TenderingModelsAdapter.Transform(Model.SearchCriteria.Value, resp.SearchCriteria);
				this.Model.SearchCriteria.OriginalValue = this.Model.SearchCriteria.Value;
						
			}
			// Nullable flags are copied only when HasValue is true, so an explicit false is copied
			// but a null leaves the Model flag untouched.
			if (resp.DisplayAdvancedParams.HasValue)
			{
				Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
				this.Model.DisplayAdvancedParams.OriginalValue = this.Model.DisplayAdvancedParams.Value;
						
			}
			if (resp.SearchExecuted.HasValue)
			{
				Model.SearchExecuted.Value = resp.SearchExecuted;
				this.Model.SearchExecuted.OriginalValue = this.Model.SearchExecuted.Value;
						
			}
			if (resp.PageNumber.HasValue)
			{
				Model.PageNumber.Value = resp.PageNumber;
				this.Model.PageNumber.OriginalValue = this.Model.PageNumber.Value;
						
			}
			if (resp.StartIndex.HasValue)
			{
				Model.StartIndex.Value = resp.StartIndex;
				this.Model.StartIndex.OriginalValue = this.Model.StartIndex.Value;
						
			}
			if (resp.EndIndex.HasValue)
			{
				Model.EndIndex.Value = resp.EndIndex;
				this.Model.EndIndex.OriginalValue = this.Model.EndIndex.Value;
						
			}
					
			if (resp.CurrentPagingStyle.HasValue)
			{
				Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
				this.Model.CurrentPagingStyle.OriginalValue = this.Model.CurrentPagingStyle.Value;
						
			}
					
			if (resp.CustomSearchMode.HasValue)
			{
				Model.CustomSearchMode.Value = resp.CustomSearchMode;
				this.Model.CustomSearchMode.OriginalValue = this.Model.CustomSearchMode.Value;
						
			}
			if (resp.SelectedFolder != null)
			{
				Model.SelectedFolder.Value = CommonModelsAdapter.Transform(Model.SelectedFolder.Value, resp.SelectedFolder);
				this.Model.SelectedFolder.OriginalValue = this.Model.SelectedFolder.Value;
						
			}
					
			if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
			{
				Model.ExtraFolders.Value = CommonModelsAdapter.Transform(Model.ExtraFolders.Value, resp.ExtraFolders);
				this.Model.ExtraFolders.OriginalValue = this.Model.ExtraFolders.Value;
						
			}
			if (resp.CustomQueryResult!=null && resp.CustomQueryResult.Count > 0)
			{
				Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, resp.CustomQueryResult);
				this.Model.CustomQueryResult.OriginalValue = this.Model.CustomQueryResult.Value;
						
			}
			if (resp.CustomQueryColumns!=null && resp.CustomQueryColumns.Count > 0)
			{
				Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
				this.Model.CustomQueryColumns.OriginalValue = this.Model.CustomQueryColumns.Value;
						
			}
					
			if (resp.SupplierCode != null)
			{
				Model.SupplierCode.Value = resp.SupplierCode;
				this.Model.SupplierCode.OriginalValue = this.Model.SupplierCode.Value;
						
			}
		    // Runs after every field has been assigned, so an override sees the fully filled
		    // Model.
		    OnAfterFillModel();
		}
		
		protected virtual void FillInitModelRequestMessage(InitBusinessIndicatorsModelRequestMessage req)
		{
		    // The parameters object must exist before FillQueryParameters below, which fills this
		    // same instance.
		    req.InitialSearchParameters = new AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchQueryParametersDataContract();
		    req.PerpectiveName = this.Model.CurrentPerspective.ToString();
		    req.LoggedUserCode = CurrentUserContext.UserCode;
		    req.ControllerScreenCode = ScreenCode;
		    FillQueryParameters(req.InitialSearchParameters);
		    
		    // Only the Index init action sets ControllerInitActionName; any other InitAction
		    // leaves it unassigned.
		    if (Model.InitAction == BusinessIndicatorsInitActionEnum.Index)
		    {
				req.ControllerInitActionName = BusinessIndicatorsInitActionEnum.Index.ToString();
			}
		}
		
		      
		public virtual void SetGridState()
		{
			// CurrentPagingStyle is stored as an int and compared with the enum cast to int; a
			// value matching neither style leaves the grid's current style as it is.
			if (Model.CurrentPagingStyle.Value == (int)PaginatorStyleType.PageNumbers)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.PageNumbers);
			}
			else if (Model.CurrentPagingStyle.Value == (int)PaginatorStyleType.SimpleList)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.SimpleList);
			}
								            
            // The page is applied only when both a page number and an active paginator exist;
            // ActivePaginator is read after the style call above.
            if (Model.PageNumber.Value != null && 
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
				// Page size is always 5 here, whatever the Model holds: with PageNumber 3, the
				// paginator gets CurrentPage 3 and PageSize 5.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = 5;
            }
		}       
              
		/// <summary>
		/// Same steps as SetGridState, but for the custom query grid; both methods read the same
		/// PageNumber and CurrentPagingStyle.
		/// </summary>
		public virtual void SetCustomSearchGridState()
		{
			if (Model.CurrentPagingStyle.Value == (int)PaginatorStyleType.PageNumbers)
			{
				_grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.PageNumbers);
			}
			else if (Model.CurrentPagingStyle.Value == (int)PaginatorStyleType.SimpleList)
			{
				_grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.SimpleList);
			}
								            
            if (Model.PageNumber.Value != null && 
				_grdCustomQueryResultGrid.ActivePaginator != null)
            {
                _grdCustomQueryResultGrid.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
				_grdCustomQueryResultGrid.ActivePaginator.PageSize = 5;
            }
		}       

        /// <summary>
        /// Replaces the text of four title spans with new StringValueWrapper instances, dropping
        /// any text set earlier.
        /// </summary>
        public virtual void CleanUpTitleFields()
        {
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
        }

		public virtual void RenderTitleFields()
        {
			// The writer wraps Response.Output and is disposed when the block ends; the title row
			// is written before the search-friendly text, so it appears first in the output.
			using (var writer = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(writer);
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(writer);
			}
        }
		#endregion
	}
}
