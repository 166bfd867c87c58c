/*
 * Moves data between the controller's model and the market-management service messages, then
 * pushes model state onto the result grids and title elements. FillInitModelRequestMessage builds
 * the init request from the current perspective, user, screen code and query parameters. FillModel
 * copies each field the response actually carries into the model, keeping Value and OriginalValue
 * equal, and then calls OnAfterFillModel. SetGridState and SetCustomSearchGridState read
 * CurrentPagingStyle and PageNumber from the model, so they reflect whatever FillModel or earlier
 * steps stored there. CleanUpTitleFields resets the title spans, and RenderTitleFields writes the
 * title row and search text to the response.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
using AlneDex.Mvc.Community.Administration.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Configuration;
using System.Web.Routing;
using System.Security;
using System.Security.Principal;
using System.Security.Permissions;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using System.Web.Caching;
using System.Net.NetworkInformation;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services;

using ManagementConsoleLibrary;
using AlneDex.ManagementConsole.Services.Contracts;


using AlneDex.ManagementConsole.Services.Contracts.Administration;

using AlneDex.ManagementConsole.Mvc.Administration.Models;
    
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel>
    {
        /// <summary>
        /// Each block runs only when its response field is non-null, and list fields must also be
        /// non-empty, so a missing or empty field leaves the model's existing value in place. Every
        /// block also sets OriginalValue to the value it just stored in Value.
        /// </summary>
        protected virtual void FillModel(InitMarketManagementModelResponseMessage resp)
        {
            //setting values for MatchingResult from Response
            if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
            {
                // The adapter receives the current model value together with the response list,
                // and its result replaces Value; an empty MatchingResult is skipped, so it never
                // clears results already held by the model.
                Model.MatchingResult.Value = AdministrationModelsAdapter.Transform(Model.MatchingResult.Value, resp.MatchingResult);
                Model.MatchingResult.OriginalValue = Model.MatchingResult.Value;
            }
        
            //setting values for SearchCriteria from Response
            if (resp.SearchCriteria != null)
            {
                // SearchCriteria is a single object rather than a list, so only the null check
                // applies before the adapter call.
                Model.SearchCriteria.Value = AdministrationModelsAdapter.Transform(Model.SearchCriteria.Value, resp.SearchCriteria);
                Model.SearchCriteria.OriginalValue = Model.SearchCriteria.Value;
            }
        
            //setting values for DisplayAdvancedParams from Response
            if (resp.DisplayAdvancedParams != null)
            {
                // Scalar fields such as this one and the paging values below are assigned straight
                // from the response without any adapter.
                Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
                Model.DisplayAdvancedParams.OriginalValue = Model.DisplayAdvancedParams.Value;
            }
        
            //setting values for SearchExecuted from Response
            if (resp.SearchExecuted != null)
            {
                Model.SearchExecuted.Value = resp.SearchExecuted;
                Model.SearchExecuted.OriginalValue = Model.SearchExecuted.Value;
            }
        
            //setting values for PageNumber from Response
            if (resp.PageNumber != null)
            {
                Model.PageNumber.Value = resp.PageNumber;
                Model.PageNumber.OriginalValue = Model.PageNumber.Value;
            }
        
            //setting values for StartIndex from Response
            if (resp.StartIndex != null)
            {
                Model.StartIndex.Value = resp.StartIndex;
                Model.StartIndex.OriginalValue = Model.StartIndex.Value;
            }
        
            //setting values for EndIndex from Response
            if (resp.EndIndex != null)
            {
                Model.EndIndex.Value = resp.EndIndex;
                Model.EndIndex.OriginalValue = Model.EndIndex.Value;
            }
        
            //setting values for CurrentPagingStyle from Response
            if (resp.CurrentPagingStyle != null)
            {
                Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
                Model.CurrentPagingStyle.OriginalValue = Model.CurrentPagingStyle.Value;
            }
        
            //setting values for CustomSearchMode from Response
            if (resp.CustomSearchMode != null)
            {
                Model.CustomSearchMode.Value = resp.CustomSearchMode;
                Model.CustomSearchMode.OriginalValue = Model.CustomSearchMode.Value;
            }
        
            //setting values for SelectedFolder from Response
            if (resp.SelectedFolder != null)
            {
                // Folder data goes through CommonModelsAdapter, while the custom-query fields
                // further down use QuerybuilderModelsAdapter.
                Model.SelectedFolder.Value = CommonModelsAdapter.Transform(Model.SelectedFolder.Value, resp.SelectedFolder);
                Model.SelectedFolder.OriginalValue = Model.SelectedFolder.Value;
            }
        
            //setting values for ExtraFolders from Response
            if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
            {
                Model.ExtraFolders.Value = CommonModelsAdapter.Transform(Model.ExtraFolders.Value, resp.ExtraFolders);
                Model.ExtraFolders.OriginalValue = Model.ExtraFolders.Value;
            }
        
            //setting values for CustomQueryResult from Response
            if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
            {
                Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, resp.CustomQueryResult);
                Model.CustomQueryResult.OriginalValue = Model.CustomQueryResult.Value;
            }
        
            //setting values for CustomQueryColumns from Response
            if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
            {
                Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
                Model.CustomQueryColumns.OriginalValue = Model.CustomQueryColumns.Value;
            }
        
            // This runs after every field has been handled, so an override sees the fully filled
            // model; it runs even when the response set nothing.
            OnAfterFillModel();
        }
        
        protected virtual void FillInitModelRequestMessage(InitMarketManagementModelRequestMessage req)
        {
            // A fresh parameters object is created here because FillQueryParameters, called below,
            // fills the object held in req.InitialSearchParameters.
            req.InitialSearchParameters = new AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryParametersDataContract();
            req.PerpectiveName = Model.CurrentPerspective.ToString();
            req.LoggedUserCode = CurrentUserContext.UserCode;
            req.ControllerScreenCode = ScreenCode;
        
            FillQueryParameters(req.InitialSearchParameters);
            
            // ControllerInitActionName is set only for the Index action; for any other init action
            // this method leaves the property untouched.
            if ( Model.InitAction == MarketManagementInitActionEnum.Index )
            {
                req.ControllerInitActionName = MarketManagementInitActionEnum.
Index.ToString();
            }
            
        }
        
        /// <summary>
        /// Maps the numeric paging style to the main grid: 0 selects AlphaIndex and 1 selects
        /// Numeric, while any other value keeps the grid's current style. For example, a stored
        /// style of 1 makes the grid page numerically.
        /// </summary>
        public virtual void SetGridState()
        {
            if (Model.CurrentPagingStyle.Value == 0)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.AlphaIndex);
            }
            else if (Model.CurrentPagingStyle.Value == 1)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.Numeric);
            }
            // The page is applied only when the model holds a page number and the grid has an
            // active paginator. The page size is read from the DefaultGridPageSize app setting on
            // every call, and int.Parse throws if that setting is missing or not a number.
            if (Model.PageNumber.Value != null && _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
            
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // In the LastModifiedMarkets perspective ordering is turned off on every header
            // column; other perspectives leave the columns as they are.
            switch (Model.CurrentPerspective)
            {
                case MarketManagementPerspectiveEnum.LastModifiedMarkets:
                    foreach (MVCViewGridHeaderColumn c in _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns)
                    {
                        c.DisplayOrderBy = false;
                    }
                    break;
            }                           
        }
        
        /// <summary>
        /// Applies the same style, page and page-size rules as SetGridState to the custom query
        /// grid, without the perspective-based column step.
        /// </summary>
        public virtual void SetCustomSearchGridState()
        {
            if (Model.CurrentPagingStyle.Value == 0)
            {
                _grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.AlphaIndex);
            }
            else if (Model.CurrentPagingStyle.Value == 1)
            {
                _grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.Numeric);
            }
            if (Model.PageNumber.Value != null && _grdCustomQueryResultGrid.ActivePaginator != null)
            {
                _grdCustomQueryResultGrid.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
            
                _grdCustomQueryResultGrid.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }
        
        /// <summary>
        /// Replaces the text of the four title spans with new StringValueWrapper instances so the
        /// next title render does not show the old text.
        /// </summary>
        public virtual void CleanUpTitleFields()
        {
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
        }
        
        /// <summary>
        /// Writes the title row cell and then the search-friendly text straight to the response
        /// output, in that order, through a writer that the using block disposes at the end.
        /// </summary>
        public virtual void RenderTitleFields()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(writer);
            
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(writer);
            }
        }
        
    }
    }
