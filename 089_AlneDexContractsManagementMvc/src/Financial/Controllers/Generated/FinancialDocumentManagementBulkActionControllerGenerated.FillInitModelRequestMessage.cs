/*
 * Controller helpers for the financial-document bulk-action page, which build the init request,
 * set up the results grid and search widget, run a bulk service call over the selected documents,
 * and check search input. Render helpers write widget markup straight into the HTTP response
 * through an HtmlTextWriter. SetCommonDefaultModelValues gives StartIndex, EndIndex and PageNumber
 * values that SetGridState later reads. After a bulk call, InvokeMultipleFinancialDocumentService
 * clears the selection and the indices, re-runs the search and refreshes the grid at page 0.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Web;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Configuration;
using AlneDex.Mvc.Community;
using System.Web.UI;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller base for Mvc of BLT FinancialDocumentManagementBulkAction
    /// </summary>
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {      
        #region Init Model
        protected virtual void FillInitModelRequestMessage(InitFinancialDocumentManagementBulkActionModelRequestMessage req)
        {
            // A new parameters object is created for each request and handed to
            // FillQueryParameters to populate, so no search criteria from an earlier request carry
            // into it.
            req.InitialSearchParameters = new FinancialDocumentSearchQueryParametersDataContract();
            _ = Model.CurrentPerspective;		
            _ = Model.CurrentPerspective;		
            _ = Model.CurrentPerspective;		
            FillQueryParameters(req.InitialSearchParameters);
        }
        #endregion
        
        #region Default GUI
        protected void SetUpGridTitle()
        {
            // The four title spans get new, empty text wrappers; SpnGridTitle and the
            // search-result text span keep their current text, and all six are rendered later by
            // WriteGridTitleFields.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();			
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();			
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();			
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();	
        }
        
        public virtual void SetGridState()
        {
            // Only a stored paging style of 0 (link paginator) or 1 (compressed paginator) changes
            // the grid; any other value, or no value, leaves the grid's current style in place.
            if(Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value.HasValue)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.Link);
            }
            else if(Model.CurrentPagingStyle.Value == 1 && Model.CurrentPagingStyle.Value.HasValue)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.Compressed);
            }
            // The page is applied only when the model has a page number and the grid has an active
            // paginator; the page size is then read again from the DefaultGridPageSize app
            // setting.
            if(Model.PageNumber.Value.HasValue && _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }
        
        protected virtual void ResetSearchWidget()
        {
            // The advanced-search flag is copied onto the widget before it is rendered, so the
            // output shows the panel state the model currently holds.
            UpdateSearchWidget();
            WriteSearchWidget();
        }
        
        protected virtual void UpdateSearchWidget()
        {
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
        }
        protected virtual void WriteSearchWidget()
        {
            // The widget is rendered directly into the response output rather than through a view.
            using(var writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
            }
        }
        
        protected virtual void WriteGridTitleFields()
        {
            // The spans are written in a fixed order, so the response fragment places them in this
            // sequence.
            using(var writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);				
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Render(writer);				
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Render(writer);				
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Render(writer);
            }
        }
        
        protected virtual void SetCommonDefaultModelValues()
        {
            // Defaults fill only missing values and never overwrite ones the request already set;
            // for example, with DefaultGridPageSize set to 20, an empty model gets simple search,
            // StartIndex 1, EndIndex 20 and PageNumber 0.
            if (!Model.DisplayAdvancedParams.HasValue) 
            {
                Model.DisplayAdvancedParams.Value = false;
            }
            if (!Model.StartIndex.HasValue) 
            {
                Model.StartIndex.Value = 1;
            }
            if (!Model.EndIndex.HasValue) 
            {
                Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if (!Model.PageNumber.Value.HasValue) 
            {
                Model.PageNumber.Value = 0;
            }
        }
        #endregion
        
        #region Service Helpers
        protected virtual ActionResult InvokeMultipleFinancialDocumentService(ServiceInvoker del, string successMsg, string warningMsg)
        {
            // With no selected documents, the service is not called and the user only gets the
            // warning message.
            if(Model.FinancialDocumentsSelected.HasValue)
            {
                NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode> srcResultList;
                Fenlalio.CommonLibrary.Collections.CustomList<long> financialDocumentsSelectedIdList;
                GetSelectedFinancialDocuments(out financialDocumentsSelectedIdList, out srcResultList);
                
                // Each bulk action opens its own service client and disposes it once the delegate
                // returns, before the grid is refreshed.
                using(var modelClient = new FinancialServiceClient())
                {
                    del(modelClient, financialDocumentsSelectedIdList);
                }
                
                // The selection and the paging window are cleared after the call so the following
                // search starts fresh and does not keep ids or a row range from before the action.
                Model.FinancialDocumentsSelected.Value.ClearChildNodes();
                Model.StartIndex.Value = null;
                Model.EndIndex.Value = null;
                
                PerformSearch(false);
                {
                    // The grid is refreshed at page 0, matching the PageNumber default set in
                    // SetCommonDefaultModelValues.
                    int resetPage = 0;		
                    RefreshMatchingResultsGrid(resetPage);		
                    RefreshMessagePanel(Fenlalio.CommonLibrary.Messages.MessageType.Info, successMsg);		
                }
            }
            else
            {
                RefreshMessagePanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, warningMsg);
            }
            // Both branches return an empty result.
            return new EmptyResult();
        }
        #endregion
        
        #region Search Helpers
        protected virtual bool ValidateSearchModel()
        {
			// When the minimum is 0 or less, validation always passes.
			if(CommonSettings.SimpleSearchMinCharacters > 0)
			{
	            // With a minimum of 3 in advanced mode, only a present search text shorter than 3,
	            // such as "ab", fails, and an absent one passes; in simple mode, an absent text or
	            // "ab" fails and "abc" passes.
	            if((Model.DisplayAdvancedParams.Value.GetValueOrDefault() && Model.SearchCriteria.Value.AllWords2Search.HasValue && Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters) || (!Model.DisplayAdvancedParams.Value.GetValueOrDefault() && (!Model.SearchCriteria.Value.AllWords2Search.HasValue || Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))) 
	            {
	                return false;
	            }
			}
            return true;
        }
        #endregion
    }
}
