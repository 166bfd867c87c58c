/*
 * Drives a modal dialog where the user searches opportunity dossiers for the current company and
 * picks one for the contract being edited. Search and paging actions set a start/end row window in
 * the model, fetch that window from the tendering service through PerformSearch, then re-render
 * the matching-results grid straight into the response. Rows are fetched in batches sized by the
 * DefaultGridDatasourceSize setting. Paging past the loaded rows widens the window and appends the
 * next batch. Selecting a row copies its identifier and name into the model, closes the modal and
 * asks the opener page to refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Configuration;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class RelatedOpportunitySelectionSupportController : Generated.RelatedOpportunitySelectionSupportControllerGenerated
    {
		protected override ActionResult IndexInternal()
        {
            // reset search parameters grid
            Model.OpportunitiesSearchInputText.Value = null;
            // Clearing the window here lets the next search fall back to the configured default
            // range.
            Model.OpportunitiesSearchStartIndex.Value = null;
            Model.OpportunitiesSearchEndIndex.Value = null;
            Model.OpportunitiesSearchPageNumber.Value = null;
            Model.OpportunitiesSearchResult.Value = null;
            return base.IndexInternal();
        }

        protected override ActionResult SearchOpportunitiesInternal()
        {
            // A new search restarts the window. With DefaultGridDatasourceSize 50,
            // FillQueryParameters asks for rows 1 to 50 and the grid shows page 0.
            Model.OpportunitiesSearchStartIndex.Value = null;
            Model.OpportunitiesSearchEndIndex.Value = null;
            PerformSearch(false);

            RefreshOpportunitiesGrid(0);

            return new EmptyResult();
        }

        protected override ActionResult SelectOpportunityInternal()
        {
            if (!String.IsNullOrEmpty(SelectOpportunityUniqueIdentifier))
            {
                Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier.Value = SelectOpportunityUniqueIdentifier;
                // The identifier must be among the rows already loaded, because First throws when
                // nothing matches.
                Model.OpportunityDossierName.Value =
                    Model.OpportunitiesSearchResult.Value.First(res => res.Value.UniqueIdentifier.Value == SelectOpportunityUniqueIdentifier).Value.Name.Value;

                return CloseModalAndCallOpenerAction("Tendering", "StandaloneSalesContractEdit", "RefreshRelatedOpportunityAndRelatedProposal");
            }
            else
            {
                // An empty identifier closes the dialog and leaves the contract unchanged.
                return CloseModal();
            }
        }

        protected override ActionResult MatchingResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // The service is called again only when the requested page ends past the loaded rows.
            // This relies on an earlier search having set the end index.
            if (endIdx > Model.OpportunitiesSearchResult.Value.ChildNodesCount)
            {
                // The start moves to just after the old end before the end grows. With 50 rows
                // loaded, a setting of 50 and a request for rows 51 to 60, the start becomes 51
                // and the end becomes max(60, 100) = 100.
                Model.OpportunitiesSearchStartIndex.Value = Model.OpportunitiesSearchEndIndex.Value + 1;
                int prevEndIdx = Model.OpportunitiesSearchEndIndex.Value.Value;
                Model.OpportunitiesSearchEndIndex.Value = Math.Max(endIdx, Model.OpportunitiesSearchEndIndex.Value.Value + Int32.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]));
                // Fetching only when the end actually grew avoids asking for an empty range.
                if (prevEndIdx < Model.OpportunitiesSearchEndIndex.Value.Value)
                {
                    PerformSearch(true);
                }
            }

            RefreshOpportunitiesGrid(pageNumber);

            return new EmptyResult();
        }

        private void PerformSearch(Boolean maintainPreviousValues)
        {
            using (TenderingServiceClient qRunServiceClient = new TenderingServiceClient())
            {
                OpportunityDossierSearchRequestMessage request = new OpportunityDossierSearchRequestMessage(CurrentUserContext);

                request.QueryParameters = new OpportunityDossierSearchQueryParametersDataContract();
                FillQueryParameters(request.QueryParameters);

                OpportunityDossierSearchResponseMessage response = qRunServiceClient.OpportunityDossierSearch(request);

                var newOpportunitiesModel = TenderingModelsAdapter.Transform(null, response.QueryResult);
                if (maintainPreviousValues)
                {
                    // Appending keeps earlier rows, so row positions still match the window
                    // indexes.
                    Model.OpportunitiesSearchResult.Value.AddRange(newOpportunitiesModel);
                }
                else
                {
                    Model.OpportunitiesSearchResult.Value = newOpportunitiesModel;
                }
            }
        }

        private void FillQueryParameters(OpportunityDossierSearchQueryParametersDataContract queryParameters)
        {
            queryParameters.CompanyCode = CurrentUserContext.CurrentCompanyCode;
            if (!String.IsNullOrEmpty(Model.OpportunitiesSearchInputText.Value))
            {
                // The trimmed text is wrapped in % on both sides. Blank text leaves
                // AllWords2Search unset.
                queryParameters.AllWords2Search = String.IsNullOrEmpty(Model.OpportunitiesSearchInputText.Value) ? null : String.Format("%{0}%", Model.OpportunitiesSearchInputText.Value.Trim());
            }
            // The defaults are written back to the model so later paging continues from them.
            if (!Model.OpportunitiesSearchStartIndex.HasValue)
            {
                Model.OpportunitiesSearchStartIndex.Value = 1;
            }
            queryParameters.StartIdx = Model.OpportunitiesSearchStartIndex.Value;

            if (!Model.OpportunitiesSearchEndIndex.HasValue)
            {
                Model.OpportunitiesSearchEndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
            }
            queryParameters.EndIdx = Model.OpportunitiesSearchEndIndex.Value;
        }

        private void SetGridState()
        {
            _grdMatchingResults.SetCurrentPagingStyle(PaginatorStyleType.Advanced);

            // The stored page is applied only when a page number exists and the grid has a
            // paginator. The page size comes from DefaultGridPageSize.
            if (Model.OpportunitiesSearchPageNumber.HasValue && _grdMatchingResults.ActivePaginator != null)
            {
                _grdMatchingResults.ActivePaginator.CurrentPage = Model.OpportunitiesSearchPageNumber.Value.Value;
                _grdMatchingResults.ActivePaginator.PageSize = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        private void RefreshOpportunitiesGrid(int pageNumber)
        {
            // always update context url
            UpdateCurrentContextUrl();

            // The page is stored before initialization and SetGridState, which reads it back.
            Model.OpportunitiesSearchPageNumber.Value = pageNumber;
            InitializeMatchingResultsElement();
            SetGridState();

            // The grid HTML goes directly to this writer, which is why the actions return
            // EmptyResult.
            using (var tw = CreateHtmlTextWriter())
            {
                _grdMatchingResults.Render(tw);
            }
        }
    }
}
