/*
 * Runs the sales contract search for the bulk-action screen and splits its results by the user's
 * selection. PerformSearch builds a request from the current user context, fills it through
 * FillQueryParameters, lets ValidateSearchParameters decide whether it is sent, and stores the
 * service result in Model.MatchingResult. GetSelectedSalesContracts reads
 * Model.SalesContractsSelected, collects the chosen ids and takes the matching entries out of the
 * result tree it returns.
 */
using System;
using System.Linq;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using TenderingServiceClient = AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        protected virtual void PerformSearch(bool mantainPreviousValues)
        {
            // Set before validation, so the model reports a search as executed even when the
            // parameters are rejected and no service call is made.
            Model.SearchExecuted.Value = true;

            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                CustomListDataContract<SalesContractSearchQueryResultSetDataContract> queryResult = null;

                SalesContractSearchRequestMessage request = new SalesContractSearchRequestMessage(UserContext.CurrentUserContext);
                request.QueryParameters = new SalesContractSearchQueryParametersDataContract();
                FillQueryParameters(request.QueryParameters);

                // When validation fails, no request is sent and MatchingResult keeps what it held
                // before.
                if (ValidateSearchParameters(request.QueryParameters))
                {
                    SalesContractSearchResponseMessage response = client.SalesContractSearch(request);
                    queryResult = response.QueryResult;

                    if (!mantainPreviousValues)
                    {
                        // A fresh search builds a new result tree from a null root, replacing the
                        // previous results.
                        Model.MatchingResult.Value = TenderingModelsAdapter.Transform((NodeBase<SalesContractSearchQueryResultSetModelValueNode>)null, queryResult);
                    }
                    else
                    {
                        // Otherwise the current tree is passed to the adapter instead of being
                        // replaced, and the adapter's return value is not used.
                        TenderingModelsAdapter.Transform(Model.MatchingResult.Value, queryResult);
                    }
                }
            }
        }

        protected virtual void GetSelectedSalesContracts(out CustomList<long> selectedIds, out NodeBase<SalesContractSearchQueryResultSetModelValueNode> remainingResults)
        {
            selectedIds = new CustomList<long>();
            // Starts from the full search result, and each selected entry is removed from it
            // below.
            remainingResults = Model.MatchingResult.Value;

            for (int i = 0; i < Model.SalesContractsSelected.Value.Count(); i++)
            {
                selectedIds.Add(Model.SalesContractsSelected.Value[i].Value.Value);

                // Removes the first result whose Id equals the selected value, so if several
                // results share an Id, only one is removed for each selection.
                remainingResults.RemoveChildNode(Model.MatchingResult.Value.FirstOrDefault(
                    result => result.Value.Id.Value == Model.SalesContractsSelected.Value[i].Value));
            }
        }
    }
}
