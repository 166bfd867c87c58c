/*
 * Part of a shopping cart management controller that moves data between service messages, the
 * model and the grid and title elements. FillModel copies the fields of an init response into the
 * model, and FillInitModelRequestMessage builds the matching init request from the model's
 * perspective, the logged-in user and the screen code. SetGridState and SetCustomSearchGridState
 * read the model's paging style and page number and apply them to the main result grid and the
 * custom query grid. CleanUpTitleFields resets four title spans, and RenderTitleFields writes the
 * title row and the search text straight into the HTTP response.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts.Store;

/// <summary>
/// AUTO-GENERATED SOURCE CODE
/// WARNING: MANUAL CHANGE WILL BE LOST ON TRANSFORMATION
/// <date>09/10/2017 17:24:36</date>
/// </summary>
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    #region Controller Definition

/// <summary>
/// ShoppingCartManagementControllerGenerated ASP.NET MVC Controller Base / Abstract Class
/// <para>Located in folder: ZalvaRo.Functionality/AlneDex.ZalvaRo.Mvc.Store/Controllers/Generated/ShoppingCartManagementControllerGenerated.cs</para>
/// </summary>
    public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
    {
            #region Methods and Events

        /// <summary>
        /// Each response field is copied only when it carries data, and Value and OriginalValue end
        /// up holding the same thing. A field that is absent leaves the model's existing value in
        /// place rather than clearing it. For list and object fields, the current model value is
        /// passed to the adapter's Transform together with the response data.
        /// </summary>
        protected virtual void FillModel(InitShoppingCartManagementModelResponseMessage resp)
        {

            // A list with zero items counts the same as null. A response with no matching results
            // therefore keeps whatever MatchingResult the model held before, so it does not empty
            // the grid.
            if(resp.MatchingResult != null && resp.MatchingResult.Count > 0) {
                this.Model.MatchingResult.Value = CatalogsModelsAdapter.Transform(this.Model.MatchingResult.Value, resp.MatchingResult);
                this.Model.MatchingResult.OriginalValue = this.Model.MatchingResult.Value;
            }

            if(resp.SearchCriteria != null) {
                this.Model.SearchCriteria.Value = CatalogsModelsAdapter.Transform(this.Model.SearchCriteria.Value, resp.SearchCriteria);
                this.Model.SearchCriteria.OriginalValue = this.Model.SearchCriteria.Value;
            }

            // Nullable scalar fields are applied only when HasValue is true. A null
            // DisplayAdvancedParams or PageNumber never resets the model's value to null.
            if(resp.DisplayAdvancedParams.HasValue) {
                this.Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
                this.Model.DisplayAdvancedParams.OriginalValue = this.Model.DisplayAdvancedParams.Value;
            }

            if(resp.SearchExecuted.HasValue) {
                this.Model.SearchExecuted.Value = resp.SearchExecuted;
                this.Model.SearchExecuted.OriginalValue = this.Model.SearchExecuted.Value;
            }

            if(resp.PageNumber.HasValue) {
                this.Model.PageNumber.Value = resp.PageNumber;
                this.Model.PageNumber.OriginalValue = this.Model.PageNumber.Value;
            }

            if(resp.StartIndex.HasValue) {
                this.Model.StartIndex.Value = resp.StartIndex;
                this.Model.StartIndex.OriginalValue = this.Model.StartIndex.Value;
            }

            if(resp.EndIndex.HasValue) {
                this.Model.EndIndex.Value = resp.EndIndex;
                this.Model.EndIndex.OriginalValue = this.Model.EndIndex.Value;
            }

            if(resp.CurrentPagingStyle.HasValue) {
                this.Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
                this.Model.CurrentPagingStyle.OriginalValue = this.Model.CurrentPagingStyle.Value;
            }

            if(resp.CustomSearchMode.HasValue) {
                this.Model.CustomSearchMode.Value = resp.CustomSearchMode;
                this.Model.CustomSearchMode.OriginalValue = this.Model.CustomSearchMode.Value;
            }

            // SelectedFolder has only a null check, with no count check, so any non-null folder
            // replaces the model value.
            if(resp.SelectedFolder != null) {
                this.Model.SelectedFolder.Value = CommonModelsAdapter.Transform(this.Model.SelectedFolder.Value, resp.SelectedFolder);
                this.Model.SelectedFolder.OriginalValue = this.Model.SelectedFolder.Value;
            }

            if(resp.CartStates != null && resp.CartStates.Count > 0) {
                this.Model.CartStates.Value = CatalogsModelsAdapter.Transform(this.Model.CartStates.Value, resp.CartStates);
                this.Model.CartStates.OriginalValue = this.Model.CartStates.Value;
            }

            if(resp.ExtraFolders != null && resp.ExtraFolders.Count > 0) {
                this.Model.ExtraFolders.Value = CommonModelsAdapter.Transform(this.Model.ExtraFolders.Value, resp.ExtraFolders);
                this.Model.ExtraFolders.OriginalValue = this.Model.ExtraFolders.Value;
            }

            if(resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0) {
                this.Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, resp.CustomQueryResult);
                this.Model.CustomQueryResult.OriginalValue = this.Model.CustomQueryResult.Value;
            }

            if(resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0) {
                this.Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
                this.Model.CustomQueryColumns.OriginalValue = this.Model.CustomQueryColumns.Value;
            }

            // The hook runs once after all the copy blocks, whichever fields were present or
            // skipped.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Preparing the <see cref="InitShoppingCartManagementModelRequestMessage"/> instance.
        /// </summary>
        /// <param name="req">The init request base message.</param>
        protected virtual void FillInitModelRequestMessage(InitShoppingCartManagementModelRequestMessage req)
        {
            // The search parameters object must exist before FillQueryParameters is called with it
            // below. The object is created new on every call, so no earlier parameters carry over.
            req.InitialSearchParameters = new ShoppingCartSearchQueryParametersDataContract();

            // The perspective is sent as the enum member's name text, not its numeric value.
            req.PerpectiveName = this.Model.CurrentPerspective.ToString();

            req.LoggedUserCode = this.CurrentUserContext.UserCode;

            req.ControllerScreenCode = this.ScreenCode;

            // The query parameters are filled into the request's own InitialSearchParameters
            // instance after the identity fields are set.
            FillQueryParameters(req.InitialSearchParameters);

            // Only the Index init action sets ControllerInitActionName. For any other InitAction,
            // the request leaves that property untouched.
            if(this.Model.InitAction == ShoppingCartManagementInitActionEnum.Index) {
                req.ControllerInitActionName = ShoppingCartManagementInitActionEnum.Index.ToString();
            }
        }

        /// <summary>
        /// Handling the Grid Paging state on post-back controller processing.
        /// </summary>
        public virtual void SetGridState()
        {
            // The paging style is stored in the model as an int and compared against the enum
            // values cast to int. A null value, or any number other than AlphaNumeric or Numeric,
            // leaves the grid's current style unchanged.
            if (this.Model.CurrentPagingStyle.Value == (int)PaginatorStyleType.AlphaNumeric)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.AlphaNumeric);
            }
            else if (this.Model.CurrentPagingStyle.Value == (int)PaginatorStyleType.Numeric)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.Numeric);
            }

            // The page number is applied only when the model has one and the grid has an active
            // paginator. Otherwise the paginator keeps its own page and size.
            if (this.Model.PageNumber.Value.HasValue &&
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage =
                this.Model.PageNumber.Value.Value;
                // The page size comes from the DefaultGridPageSize app setting on every call.
                // int.Parse throws if that key is missing or is not a whole number, so a setting
                // of "20" gives 20 rows per page.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize =
                int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // In the LastModified perspective, ordering is turned off on every header column, so
            // the user cannot re-sort that view by clicking headers.
            if(this.Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementPerspectiveEnum.LastModified) {
                foreach(MVCViewGridHeaderColumn gridheader in this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns){
                    gridheader.DisplayOrderBy = false;
                }
            }
        }

        /// <summary>
        /// Handling the Custom Search Grid Paging state on post-back controller processing.
        /// </summary>
        public virtual void SetCustomSearchGridState()
        {
            // This uses the same paging-style rule as the main grid, applied to the custom query
            // grid. It shares the model's single CurrentPagingStyle and PageNumber with the main
            // grid.
            if (this.Model.CurrentPagingStyle.Value == (int)PaginatorStyleType.AlphaNumeric)
            {
                this._grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.AlphaNumeric);
            }
            else if (this.Model.CurrentPagingStyle.Value == (int)PaginatorStyleType.Numeric)
            {
                this._grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.Numeric);
            }

            // Page size comes from the same DefaultGridPageSize setting with the same parse rule.
            // No perspective check follows, so header ordering stays as the grid defines it.
            if (this.Model.PageNumber.Value.HasValue &&
            this._grdCustomQueryResultGrid.ActivePaginator != null)
            {
                this._grdCustomQueryResultGrid.ActivePaginator.CurrentPage =
                this.Model.PageNumber.Value.Value;
                this._grdCustomQueryResultGrid.ActivePaginator.PageSize =
                int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        /// <summary>
        /// Each of the four title spans gets a fresh StringValueWrapper instance as its Text,
        /// replacing whatever text was assigned earlier.
        /// </summary>
        public virtual void CleanUpTitleFields()
        {
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text =
            new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text =
            new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text =
            new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text =
            new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();
        }

        public virtual void RenderTitleFields()
        {
            // The writer wraps the response's output directly, so the markup goes out in call
            // order: first the title row cell, then the search friendly text element. Nothing is
            // buffered into the model or returned.
            using(HtmlTextWriter htmlWriter = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(htmlWriter);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(htmlWriter);
            }
        }

        #endregion

    }

    #endregion

}
