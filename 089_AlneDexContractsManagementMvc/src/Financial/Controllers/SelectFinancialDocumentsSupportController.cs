/*
 * Backs a modal for picking financial documents to move: it queries the tendering service and
 * removes any result already present in Model.FinancialDocuments. The first load runs an
 * unfiltered search and clears the selection. Later searches apply the typed text, keep the
 * selection, and stream only the re-rendered results grid. Adding closes the modal and hands
 * control to the opener's AddFinancialDocuments action.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
    public class SelectFinancialDocumentsSupportController: Generated.SelectFinancialDocumentsSupportControllerGenerated
    {
        public override void InitializeElements()
        {
            // No filter is applied on first load, so the pattern becomes "%%".
            RefreshSearchResultsModel(false, true);

            base.InitializeElements();
        }

        protected override ActionResult AddInternal()
        {
            return CloseModalAndCallOpenerAction("Financial", "FinancialDocumentMove", "AddFinancialDocuments");   
        }


        protected override ActionResult SearchInternal()
        {
            RefreshSearchResultsModel(true, false);

            // The grid element must be rebuilt from the refreshed model before it is rendered.
            InitializeSearchResultsElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdSearchResults.Render(writer);
            }
            // The grid markup has already been written to the response, so no view is returned.
            return new EmptyResult();
        }

       

        private void RefreshSearchResultsModel(bool applyFilter, bool resetSelection)
        {
            Model.FinancialDocumentSearchResults.Value = new NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode>();

            // For example, " Inv " becomes "inv". The text is empty when filtering is off or no
            // text was entered.
            string filterString = applyFilter && SearchInputText != null ? SearchInputText.Trim().ToLower() : string.Empty;

            using (var tendering = new TenderingServiceClient())
            {
                FinancialDocumentSearchRequestMessage request = new FinancialDocumentSearchRequestMessage(CurrentUserContext);
                request.QueryParameters = new FinancialDocumentSearchQueryParametersDataContract();
                // The wildcards produce a contains-style pattern, for example "%inv%".
                request.QueryParameters.AllWords2Search = "%" + filterString + "%"; 
                request.QueryParameters.CompanyCode = CurrentUserContext.GetCompanyCode();
                request.QueryParameters.SearchingAsBuyer = false;
                request.QueryParameters.SearchingAsSupplier = false;
                // "%" is sent only when RemoveMode is true; otherwise null is sent.
                request.QueryParameters.FinancialDossierUniqueReference = Model.RemoveMode.Value == true ? "%" : null;
                request.QueryParameters.MoveMode = true;

                FinancialDocumentSearchResponseMessage response = tendering.FinancialDocumentSearch(request);
                Model.FinancialDocumentSearchResults.Value = TenderingModelsAdapter.Transform(null, response.QueryResult);
            }

            if (this.Model.FinancialDocuments.HasValue && this.Model.FinancialDocuments.Value.ChildNodesCount > 0)
            {
                // ToList takes a copy, so nodes can be removed from the results while iterating.
                foreach (FinancialDocumentSearchQueryResultSetModelValueNode docNode in this.Model.FinancialDocumentSearchResults.Value.Cast<FinancialDocumentSearchQueryResultSetModelValueNode>().ToList())
                {
                    // A result counts as already chosen when its Id equals a document's Id.
                    FinancialDocumentSearchQueryResultSetModelValueNode toRemove = this.Model.FinancialDocuments.Value.FirstOrDefault(doc => doc.Value.Id.Value.Equals(docNode.Value.Id.Value.Value));
                    if (toRemove != null)
                    {
                        this.Model.FinancialDocumentSearchResults.Value.RemoveChildNode(docNode);
                    }
                }
            }

            // A search does not reset the selection, so earlier picks survive a new search.
            if (resetSelection)
            {
                Model.FinancialDocumentSearchResultsSelection.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            }
        }
    }
}
