/*
 * Backs a modal dialog that searches the current company's procurement contracts and picks one as
 * parent of the contract being edited. A shared helper queries the tendering service, stores the
 * hits in the model and takes the current contract out of them. The helper runs unfiltered when
 * the view is first set up and filtered by the typed reference on each search, after which the
 * contracts grid is rendered directly. Selecting a contract writes its name and code into the
 * model and closes the dialog so that the opener refreshes its lookup.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class SelectContractsSupportController : SelectContractsSupportControllerGenerated
    {
        /// <summary>
        /// Initialize view - set values for view elements
        /// </summary>
        public override void InitializeElements()
        {
            // The search runs before base initialization so that the found contracts are already
            // in the model when the elements are built.
            this.RefreshSearchResultsModel(false, true);
            base.InitializeElements();
        }

        /// <summary>
        /// Searches for contracts, based on the search parameters from the view.
        /// </summary>
        protected override ActionResult SearchContractsInternal()
        {
            // The filter is applied here, so the typed text narrows the results by reference.
            this.RefreshSearchResultsModel(true, false);

            //refresh view
            this.InitializeContractsElement();

            using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                // The grid is rendered straight through the writer, so the action returns an
                // EmptyResult instead of a view.
                this._grdContracts.Render(writer);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Retrieves contract, based on the received search criteria from the view.
        /// </summary>
        private void RefreshSearchResultsModel(bool applyFilter, bool resetSelection)
        {
            using (var client = new TenderingServiceClient())
            {
                var query = (applyFilter && this.SearchContractsInputText != null) ?
                    this.SearchContractsInputText.Trim().ToLower() : null;
                ProcurementContractSearchRequestMessage request = new ProcurementContractSearchRequestMessage(UserContext.CurrentUserContext);

                request.QueryParameters = new ProcurementContractSearchQueryParametersDataContract();
                request.QueryParameters.CompanyCode = this.CurrentUserContext.CurrentCompanyCode;
                request.QueryParameters.Reference = '%' + query + '%';

                // Only positions 1 to 10 are requested, so the result holds at most the first page
                // of matches.
                request.QueryParameters.StartIdx = 1;
                request.QueryParameters.EndIdx = 10;
                ProcurementContractSearchResponseMessage result = client.ProcurementContractSearch(request);
                // When nothing is found, FoundContracts keeps whatever value it held before.
                if (result.QueryResult != null && result.QueryResult.Count > 0)
                {
                    this.Model.FoundContracts.Value = TenderingModelsAdapter.Transform(null, result.QueryResult);
                    var foudnnodes = this.Model.FoundContracts.Value;
                    var tormove = this.Model.FoundContracts.Value;
                    //Remove current selected contract from found contracts
                    foudnnodes.RemoveChildNode(tormove.FirstOrDefault(obj => obj.Value.UniqueIdentifier.Value == this.Model.CurrentContract.Value.UniqueIdentifier.Value));
                }
            }
        }

        /// <summary>
        /// Select contract and update parent controller model.
        /// </summary>
        protected override ActionResult SelectContractInternal()
        {
            // Both values come from the select action's parameters; the code becomes the current
            // contract's ParentUniqueIdentifier before the opener's RefreshContractsLookup action
            // is called.
            this.Model.ContractName.Value = this.SelectContractContractName;
            //set selected contract code
            this.Model.CurrentContract.Value.ParentUniqueIdentifier.Value = this.SelectContractContractCode;

            return this.CloseModalAndCallOpenerAction("Tendering", "ProcurementContractEdit", "RefreshContractsLookup");
        }
    }
}
