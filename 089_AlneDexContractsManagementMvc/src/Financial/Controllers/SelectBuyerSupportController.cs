/*
 * Drives a modal dialog that searches a guaranting service for buyer companies, shows the results
 * in a paged grid and hands the chosen buyer back to the financial document editor. Rows are
 * fetched in windows whose start and end indexes live in the model. Paging past the loaded rows
 * widens the window and appends the next batch. Each grid refresh stores the page, re-initializes
 * the buyers element, applies paginator state and renders the grid.
 */
using System;
using System.Linq;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
    public class SelectBuyerSupportController : Generated.SelectBuyerSupportControllerGenerated
    {
        #region Overrides of MVCController

        public override void InitializeElements()
        {
            // Loads the first window with no name filter before base initialization runs.
            PerformSearch(false, false);
            base.InitializeElements();
        }

        #endregion

        #region Protected Methods

        protected override System.Web.Mvc.ActionResult SearchBuyersInternal()
        {
            // A new search resets the window to start at 1 and replaces the loaded rows, so the
            // grid is redrawn from page 0.
            this.PerformSearch(true, false);
            this.RefreshCompaniesGrid(0);

            return new System.Web.Mvc.EmptyResult();
        }

        private void PerformSearch(bool applyFilter, bool maintainPreviousValues)
        {
            // The name is empty when filtering is off or there is no input text; otherwise it is
            // trimmed and lowercased.
            string name = (applyFilter && (this.SearchBuyersInputText != null))
                ? this.SearchBuyersInputText.Trim().ToLower()
                : string.Empty;

            // Only a fresh search resets the window; an appending search keeps the indexes already
            // advanced by the paging code.
            if  (maintainPreviousValues == false)
            {
                this.Model.StartIndexBuyerSearch.Value = 1;
                this.Model.EndIndexBuyerSearch.Value = DEFAULT_DATASOURCE_SIZE;
            }

            using (AlneDex.Services.Marketplace.Contracts.Guaranting
                .GuarantingServiceClient client =
                new AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingServiceClient())
            {
                AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchActiveGuarantingRequestMessage message =
                    new AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchActiveGuarantingRequestMessage(
                        this.CurrentUserContext)
                    {
                        QueryParameters = new AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchActiveGuarantingQueryParametersDataContract()
                        {
                            CompanyName = string.Concat("%", name, "%"), StartIdx = this.Model.StartIndexBuyerSearch.Value,
                            EndIdx = this.Model.EndIndexBuyerSearch.Value
                        }
                    };

                AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchActiveGuarantingResponseMessage
                    response = client.CompanyRefsSearchActiveGuaranting(message);

                Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Guaranting.Models.CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode>
                    searchResult = AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingModelsAdapter.Transform(
                        null, response.QueryResult);

                // Appending adds the new batch after the rows already loaded, so their positions
                // still line up with the grid's indexes.
                if (maintainPreviousValues == true)
                {
                    this.Model.FoundCompaniesWithGuaranting.Value.AddRange(searchResult);
                }
                else
                {
                    this.Model.FoundCompaniesWithGuaranting.Value = searchResult;
                }
            }
        }

        #endregion

        #region Private Methods

        private void SetGridState()
        {
            _grdBuyers.SetCurrentPagingStyle(
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType
                    .PagesInputAndPreviousNext);

            // Paginator state is applied only when a page number is stored and the grid has an
            // active paginator.
            if (this.Model.PageNumberBuyerSearch.HasValue && _grdBuyers.ActivePaginator != null)
            {
                _grdBuyers.ActivePaginator.CurrentPage = this.Model.PageNumberBuyerSearch.Value.Value;
                _grdBuyers.ActivePaginator.PageSize = DEFAULT_GRID_PAGE_SIZE;
            }
        }

        private void RefreshCompaniesGrid(int pageNumber)
        {
            this.UpdateCurrentContextUrl();

            
            // The page number must be stored before SetGridState, which reads it back from the
            // model.
            this.Model.PageNumberBuyerSearch.Value = pageNumber;
            this.InitializeBuyersElement();
            this.SetGridState();

            using (System.Web.UI.HtmlTextWriter htmlWriter = base.CreateHtmlTextWriter())
            {
                _grdBuyers.Render(htmlWriter);
            }
        }

        #endregion

        #region Overridden Methods

        protected override System.Web.Mvc.ActionResult BuyersGoToPageInternal(
            int startIdx, int endIdx, int pageNumber)
        {
            // For example, with a source size of 50, a window of 1..50 and 50 loaded rows, a
            // request ending at 60 moves the start to 51 and the end to max(60, 100) = 100.
            if (endIdx > this.Model.FoundCompaniesWithGuaranting.Value.ChildNodesCount)
            {
                // We need to fire another search query, because there are no more companies
                // associated.

                this.Model.StartIndexBuyerSearch.Value = this.Model.EndIndexBuyerSearch.Value + 1;

                // The old end is captured before it is overwritten, so the comparison below can
                // tell whether the window grew.
                int previousCountValue = this.Model.EndIndexBuyerSearch.Value.Value;

                this.Model.EndIndexBuyerSearch.Value = Math.Max(endIdx,
                    (this.Model.EndIndexBuyerSearch.Value + Convert.ToInt32(DEFAULT_DATASOURCE_SIZE)).Value);

                // The next batch is requested only when the end index actually moved past its old
                // value.
                if (previousCountValue < this.Model.EndIndexBuyerSearch.Value.Value)
                {
                    this.PerformSearch(true, true);
                }
            }

            this.RefreshCompaniesGrid(pageNumber);

            return new System.Web.Mvc.EmptyResult();
        }

        protected override System.Web.Mvc.ActionResult SelectCompanyInternal()
        {
            this.Model.CurrentDocument.Value.BuyerCompanyId.Value = SelectCompanyCompanyId;
            this.Model.SearchBuyerName.Value = SelectCompanyCompanyName;

            // Single throws if no loaded row has the selected id, or if more than one does.
            this.Model.SuppliersCanSubmitInvoices.Value = this.Model.FoundCompaniesWithGuaranting
                .Value.ChildNodes.Single(item => item.Value.Id.Value.Value == SelectCompanyCompanyId.Value)
                .Value.SuppliersCanSubmitInvoices.Value.Value;

            // Closes the modal and calls OnBuyerSelected on the FinancialDocumentEdit controller
            // in the Financial area.
            return base.CloseModalAndCallOpenerAction("Financial", "FinancialDocumentEdit",
                nameof(FinancialDocumentEditController.OnBuyerSelected));
        }

        #endregion
    }
}
