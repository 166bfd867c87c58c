/*
 * Prepares and renders the state of a bulk-action screen for supplier financial documents: it
 * builds the initial search request, applies paging and default values to the model, and writes
 * grid-title and search-widget markup straight into the HTTP response. Search criteria are checked
 * against a minimum-length setting before a search is run. A bulk operation runs a caller-supplied
 * delegate against a financial service client for the selected documents, then clears the
 * selection, searches again and reports success, or warns when nothing was selected. Page size
 * comes from the DefaultGridPageSize app setting.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web;
using System.Security.Authentication;
using System.Web.Routing;
using System.Security.Cryptography.X509Certificates;
using System.Net.Mail;
using System.Configuration;
using AlneDex.Services.Marketplace.Contracts.Administration;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using CommonLibServices = Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// MVC Controller Class
    /// </summary>
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : 
        ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionModel>
    {

        #region ActionFields
        #endregion

        #region Read-only fields
        #endregion

        #region Methods

        protected virtual void FillInitModelRequestMessage(InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage req)
        {
            // A fresh parameters object is assigned first, so FillQueryParameters always writes
            // into an empty contract rather than into values left from an earlier request.
            req.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract();

            if (this.Model.CurrentPerspective != null)
            {
            }

            if (this.Model.CurrentPerspective != null)
            {
            }

            this.FillQueryParameters(req.InitialSearchParameters);

        }

        protected void SetUpGridTitle()
        {
            // Four of the title spans are blanked here; SpnGridTitle is not touched, so its text
            // stays as it was.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper() ;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper() ;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper() ;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper() ;
        }

        public virtual void SetGridState()
        {
            // Style 0 selects numbered pages and 1 selects dynamic paging; any other value, or no
            // value, leaves the grid's current style unchanged.
            if (this.Model.CurrentPagingStyle.Value == 0 && this.Model.CurrentPagingStyle.Value.HasValue)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.PageNumbers);
            }
            else if (this.Model.CurrentPagingStyle.Value == 1 && this.Model.CurrentPagingStyle.Value.HasValue)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.DynamicPaging);
            }

            // The page number and page size are applied only when a page number is present and the
            // grid has an active paginator; otherwise neither is set.
            if (this.Model.PageNumber.Value.HasValue && _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = this.Model.PageNumber.Value.Value;
                // int.Parse throws if the DefaultGridPageSize setting is missing or is not an
                // integer.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        protected virtual void ResetSearchWidget()
        {
            // Updating comes before writing so the rendered widget shows the current
            // advanced-search flag.
            this.UpdateSearchWidget();
            this.WriteSearchWidget();
        }

        protected virtual void UpdateSearchWidget()
        {
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
        }

        protected virtual void WriteSearchWidget()
        {
            // The writer wraps the response's output stream, so the widget markup goes straight
            // into the response body instead of into a view.
            using (System.Web.UI.HtmlTextWriter htmlTextWriter = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(htmlTextWriter);
            }
        }

        protected virtual void WriteGridTitleFields()
        {
            using (System.Web.UI.HtmlTextWriter htmlTextWriter = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                // The spans are written in this fixed order, so the title text appears in the
                // response in the same sequence.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Render(htmlTextWriter);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(htmlTextWriter);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Render(htmlTextWriter);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Render(htmlTextWriter);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Render(htmlTextWriter);
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Render(htmlTextWriter);
            }
        }

        /// <summary>
        /// Each default is set only when the model holds no value, so values already posted back
        /// are kept; for example, StartIndex 5 stays 5.
        /// </summary>
        protected virtual void SetCommonDefaultModelValues()
        {
            if (!this.Model.DisplayAdvancedParams.HasValue)
            {
                this.Model.DisplayAdvancedParams.Value = false;
            }

            if (!this.Model.StartIndex.HasValue)
            {
                this.Model.StartIndex.Value = 1;
            }

            if (!this.Model.EndIndex.HasValue)
            {
                // EndIndex defaults to the configured page size; with a setting of 20 the first
                // range is 1 to 20.
                this.Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            if (!this.Model.PageNumber.Value.HasValue)
            {
                this.Model.PageNumber.Value = 0;
            }
        }

        protected virtual ActionResult InvokeMultipleFinancialDocumentService(FinancialDocumentSupplierManagementBulkActionControllerGenerated.ServiceInvoker del, string successMsg, string warningMsg)
        {
            // Without a selection, no service call is made and only the warning message is shown.
            if (this.Model.FinancialDocumentsSelected.HasValue)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode> financialDocumentsSelectedFromResultSet;
                Fenlalio.CommonLibrary.Collections.CustomList<long> financialDocuments;
                GetSelectedFinancialDocuments(out financialDocuments, out financialDocumentsSelectedFromResultSet);
                using (FinancialServiceClient serviceClient = new FinancialServiceClient())
                {
                    // The delegate performs the actual bulk operation on the selected ids while
                    // the client is open; the using block disposes the client afterwards.
                    del(serviceClient, financialDocuments);
                }

                // The selection is cleared and the range indexes are emptied before PerformSearch
                // runs again, so the refreshed grid starts from its first page with nothing
                // selected.
                this.Model.FinancialDocumentsSelected.Value.ClearChildNodes();
                this.Model.StartIndex.Value = null;
                this.Model.EndIndex.Value = null;

                PerformSearch(false);

                this.RefreshMatchingResultsGrid(0);
                this.RefreshMessagePanel(MessageType.Success, successMsg);
            }
            else
            {
                this.RefreshMessagePanel(MessageType.Warning, warningMsg);
            }
            // An EmptyResult is returned on both branches.
            return new EmptyResult();
        }

        protected virtual bool ValidateSearchModel()
        {
            // A minimum of zero or less turns the check off, and every search is accepted.
            if (Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters > 0)
            {
                // In advanced mode an empty keyword field is allowed; only a keyword shorter than
                // the minimum fails. With a minimum of 3, "ab" fails and no keyword passes.
                if (this.Model.DisplayAdvancedParams.Value == true)
                {
                    if (
                        this.Model.SearchCriteria.Value.AllWords2Search.HasValue
                        && this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters)
                    {
                        return false;
                    }
                }
                else if (!this.Model.DisplayAdvancedParams.Value.GetValueOrDefault() 
                    && (!this.Model.SearchCriteria.Value.AllWords2Search.HasValue
                    || this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters))
                {
                    return false;
                }
            }
            return true;


        }
    }
    #endregion
}
