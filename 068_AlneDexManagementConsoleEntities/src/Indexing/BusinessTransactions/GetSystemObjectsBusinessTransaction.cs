/*
 * Lists the system objects of the node named by DatabaseName. It asks the configuration service
 * for that node's global-search endpoint and node type, then calls the Community or Marketplace
 * global-search service at that endpoint. Output.SystemObjects starts as an empty list and is
 * replaced only by a non-empty service answer, so each exit without results leaves an empty list
 * rather than null. Both service clients are disposed by using blocks before their responses are
 * read.
 */
using System;
using AlneDex.Services.Community.Contracts.Globalsearch;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;

namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
    public class GetSystemObjectsBusinessTransaction : GetSystemObjectsBusinessTransactionGenerated
    {
        public GetSystemObjectsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public GetSystemObjectsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public GetSystemObjectsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetSystemObjectsBusinessTransactionOuput();

            // Set before any check, so callers can iterate the result even when DatabaseName is
            // blank or a service returns nothing.
            Output.SystemObjects = new CustomList<string>();

            if (!string.IsNullOrEmpty(Input.DatabaseName))
            {
                using (ConfigurationServiceClient client = new ConfigurationServiceClient())
                {
                    // DatabaseName is sent as the node unique id, and the request carries the
                    // current transaction context.
                    GetByUniqueIdResponseMessage repsonse =
                        client.GetByUniqueId
                        (
                        new GetByUniqueIdRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            NodeUniqueId = Input.DatabaseName
                        }
                    );

                    // A missing response or result leaves the endpoint name and node type unset,
                    // which the next check turns into an empty result.
                    if (repsonse != null && repsonse.QueryResult != null)
                    {
                        Output.GlobalSearchServiceEndpointName = repsonse.QueryResult.GlobalSearchServiceEndpointName;
                        Output.NodeType = repsonse.QueryResult.NodeType;
                    }
                }

                if (!string.IsNullOrEmpty(Output.GlobalSearchServiceEndpointName))
                {
                    // The node type picks which of two contract sets to use; any other type keeps
                    // the empty list.
                    if (Output.NodeType == NodeTypeDataContract.Community)
                    {
                        GetSystemObjectsResponseMessage response = null;
                        using (GlobalsearchServiceClient client = new GlobalsearchServiceClient(Output.GlobalSearchServiceEndpointName))
                        {

                            GetSystemObjectsRequestMessage request = new GetSystemObjectsRequestMessage(BusinessTransaction.CurrentContext);
                            response = client.GetSystemObjects(request);
                        }
                        // A null or empty list from the service keeps the empty list set earlier.
                        if (response != null && response.SystemObjects != null && response.SystemObjects.Count > 0)
                        {
                            Output.SystemObjects = response.SystemObjects.Items;
                            return;
                        }
                    }
                    else if (Output.NodeType == NodeTypeDataContract.Marketplace)
                    {
                        AlneDex.Services.Marketplace.Contracts.Globalsearch.GetSystemObjectsResponseMessage response = null;
                        // Same call as the Community branch, but using the Marketplace contract
                        // types built from the same endpoint name.
                        using (AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalsearchServiceClient client = new AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalsearchServiceClient(Output.GlobalSearchServiceEndpointName))
                        {

                            AlneDex.Services.Marketplace.Contracts.Globalsearch.GetSystemObjectsRequestMessage request = new AlneDex.Services.Marketplace.Contracts.Globalsearch.GetSystemObjectsRequestMessage(BusinessTransaction.CurrentContext);
                            response = client.GetSystemObjects(request);
                        }
                        // As in the Community branch, only a non-empty list replaces the default.
                        if (response != null && response.SystemObjects != null && response.SystemObjects.Count > 0)
                        {
                            Output.SystemObjects = response.SystemObjects.Items;
                        }
                    }
                }
            }
        }
    }
}
