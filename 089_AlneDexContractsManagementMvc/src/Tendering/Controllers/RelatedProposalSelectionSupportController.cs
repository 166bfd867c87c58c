/*
 * Backs a modal for picking a proposal related to the current contract. It searches tendering
 * replies for the contract's opportunity dossier, keeps the results in the model and renders them
 * as a paged grid. A new search resets the index window and replaces the results, while paging
 * past the loaded rows widens the window and appends the next batch. Choosing a row writes its
 * identifier and name onto the contract and asks the opener to refresh. The search text, window
 * indexes, page number and results are model fields shared by these actions.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
   public class RelatedProposalSelectionSupportController: RelatedProposalSelectionSupportControllerGenerated {

       protected override ActionResult IndexInternal()
      {
         // Opening the modal clears all search state, so no text, window or results carry over.
         Model.ProposalsSearchInputText.Value = null;
         Model.ProposalsSearchStartIndex.Value = null;
         Model.ProposalsSearchEndIndex.Value = null;
         Model.ProposalsSearchPageNumber.Value = null;
         Model.ProposalsSearchResult.Value = null;
         return base.IndexInternal();
      }

      protected override ActionResult SearchProposalsInternal() {
         // Passing false replaces earlier results, and the indexes cleared here start the
         // window again at its defaults.
         Model.ProposalsSearchStartIndex.Value = null;
         Model.ProposalsSearchEndIndex.Value = null;
         PerformSearch(false);
         // A fresh search always shows the grid from page zero.
         RefreshProposalsGrid(0);
         return new EmptyResult();
      }

      protected override ActionResult SelectProposalInternal() {
         if(!string.IsNullOrEmpty(SelectProposalUniqueIdentifier)) {
            Model.CurrentContract.Value.ReplyUniqueIdentifier.Value = SelectProposalUniqueIdentifier;
            // The identifier must be among the loaded results, because First throws when nothing
            // matches.
            Model.ProposalName.Value = Model.ProposalsSearchResult.Value.First(res => res.Value.UniqueIdentifier.Value == SelectProposalUniqueIdentifier).Value.Name.Value;
            return CloseModalAndCallOpenerAction("Tendering", "StandaloneSalesContractEdit", "RefreshJustRelatedProposal");
         } else {
            // An empty identifier closes the modal and leaves the contract unchanged.
            return CloseModal();
         }
      }

      protected override ActionResult MatchingResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber) {
         // Fetching happens only when the requested end lies beyond the rows already loaded. For
         // example, with rows 1..50 loaded, a setting of 50 and a request for 61..70, the new
         // window is 51..max(70, 100) = 51..100.
         if(endIdx > Model.ProposalsSearchResult.Value.ChildNodesCount) {
            Model.ProposalsSearchStartIndex.Value = Model.ProposalsSearchEndIndex.Value + 1;
            int prevEndIndex = Model.ProposalsSearchEndIndex.Value.Value;
            Model.ProposalsSearchEndIndex.Value = Math.Max(endIdx, Model.ProposalsSearchEndIndex.Value.Value + int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]));
            // The end grows only if the configured batch size or the requested end pushes it past
            // the previous end.
            if(prevEndIndex < Model.ProposalsSearchEndIndex.Value) {
               PerformSearch(true);
            }
         }
         RefreshProposalsGrid(pageNumber);
         return new EmptyResult();
      }

      private void PerformSearch(bool maintainPreviousValues) {
         using (TenderingServiceClient tsClient = new TenderingServiceClient()) {
            ProcedureReplySearchRequestMessage psRequestMsg = new ProcedureReplySearchRequestMessage(CurrentUserContext);
            psRequestMsg.QueryParameters = new ProcedureReplySearchQueryParametersDataContract();
            FillQueryParameters(psRequestMsg.QueryParameters);

            ProcedureReplySearchResponseMessage psResponseMsg = tsClient.ProcedureReplySearch(psRequestMsg);

            var searchResults = TenderingModelsAdapter.Transform(null, psResponseMsg.QueryResult);

            // Paging appends to the loaded list, while a new search replaces it.
            if(maintainPreviousValues) {
               Model.ProposalsSearchResult.Value.AddRange(searchResults);
            } else {
               Model.ProposalsSearchResult.Value = searchResults;
            }
         }
      }

      private void FillQueryParameters(ProcedureReplySearchQueryParametersDataContract queryParameters) {
         queryParameters.OpportunityDossierUniqueIdentifier = Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier.Value;
         if(!string.IsNullOrEmpty(Model.ProposalsSearchInputText.Value)) {
            // The trimmed text is wrapped in % wildcards, so "roof" becomes "%roof%". Empty text
            // leaves Name unset.
            queryParameters.Name = string.IsNullOrEmpty(Model.ProposalsSearchInputText.Value) ? null : string.Format("%{0}%", Model.ProposalsSearchInputText.Value.Trim());
         }
         // Default indexes are written back into the model, so later paging continues from them.
         if(!Model.ProposalsSearchStartIndex.HasValue) {
            Model.ProposalsSearchStartIndex.Value = 1;
         }
         queryParameters.StartIdx = Model.ProposalsSearchStartIndex.Value;
         if(!Model.ProposalsSearchEndIndex.HasValue) {
            Model.ProposalsSearchEndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
         }
         queryParameters.EndIdx = Model.ProposalsSearchEndIndex.Value;
      }

      private void SetGridState() {
         _grdMatchingResults.SetCurrentPagingStyle(PaginatorStyleType.OneStep);

         // The page number and page size are applied only when a page is stored and the grid has a
         // paginator.
         if(Model.ProposalsSearchPageNumber.HasValue && _grdMatchingResults.ActivePaginator != null) {
            _grdMatchingResults.ActivePaginator.CurrentPage = Model.ProposalsSearchPageNumber.Value.Value;
            _grdMatchingResults.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
         }
      }

      private void RefreshProposalsGrid(int pageNumber) {
         base.UpdateCurrentContextUrl();

         // SetGridState reads this value, so it must be stored before that call.
         Model.ProposalsSearchPageNumber.Value = pageNumber;

         // The grid is rebuilt from the model before its state is set and it is rendered.
         InitializeMatchingResultsElement();
         SetGridState();

         using (var htmlTextWriter = CreateHtmlTextWriter()) {
            _grdMatchingResults.Render(htmlTextWriter);
         }
      }
   }
}
