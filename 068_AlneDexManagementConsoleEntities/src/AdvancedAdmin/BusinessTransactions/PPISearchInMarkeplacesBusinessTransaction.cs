/*
 * Searches procedure profile instances on one or all marketplace nodes and gathers the hits as
 * PPIByMarketplace rows. ExecuteInternal uses the node named in Input.Marketplace, or else every
 * configured node of type MarketPlace. It then sends one indexed-search request, built from the
 * PPI number, company code and procedure profile, to each node's ProcedureProfile service in turn,
 * adding a row to Output.Result for each returned item. The calls run one after another, so an
 * exception from any node ends the search.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities.Configuration;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class PPISearchInMarkeplacesBusinessTransaction : PPISearchInMarkeplacesBusinessTransactionGenerated
	{
        #region Constructors
        
        public PPISearchInMarkeplacesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public PPISearchInMarkeplacesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public PPISearchInMarkeplacesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            // The base class does not override ExecuteInternal, so this method creates Output and
            // an empty Result itself; with no nodes or no hits, Result stays empty rather than
            // null.
            Output = new PPISearchInMarkeplacesBusinessTransactionOuput();
            Output.Result = new CustomList<PPIByMarketplace>();
            CustomList<NodeConfiguration> lstMkp = new CustomList<NodeConfiguration>();

            if (!String.IsNullOrEmpty(Input.Marketplace))
            {
                // An unknown name is reported as an error.
                NodeConfiguration marketplace = NodeConfigurationGenerated.Repository.GetByNodeName(Input.Marketplace);
                if (marketplace == null)
                {
                    throw new InvalidOperationException("Marketplace node '" + Input.Marketplace + "' is not configured.");
                }
                // A named node is used as given, without checking that its NodeType is
                // MarketPlace.
                lstMkp.Add(marketplace);
            }
            else
            {
                lstMkp = NodeConfigurationGenerated.Repository.GetAll().FindAll(o => o.NodeType == NodeTypeEnum.MarketPlace);
            }

            // One request serves every node: PPINumber maps to UniqueIdentifier, CompanyCode to
            // CompanyCode, and ProcedureProfile to CatalogName.
            ProcedureProfileInstanceIndexedSearchRequestMessage request = new ProcedureProfileInstanceIndexedSearchRequestMessage(BusinessTransaction.CurrentContext);
            request.QueryParameters = new ProcedureProfileInstanceIndexedSearchQueryParametersDataContract();
            request.QueryParameters.UniqueIdentifier = Input.PPINumber;
            request.QueryParameters.CompanyCode = Input.CompanyCode;
            request.QueryParameters.CatalogName = Input.ProcedureProfile;

            ProcedureProfileInstanceIndexedSearchResponseMessage resp;
           

            foreach (NodeConfiguration current in lstMkp)
            {
                // This uses BaseServiceURL with the service path appended directly, so the base
                // URL must end in a slash; the client is disposed after each node's call.
                using (ProcedureProfileServiceClient cliSearch = new ProcedureProfileServiceClient(new EndpointAddress(current.BaseServiceURL + "ProcedureProfile/ProcedureProfileService.svc")))
                {
                    resp = cliSearch.ProcedureProfileInstanceIndexedSearch(request);
                }

                // A null or empty result from a node adds nothing. For example, if two nodes
                // return 2 items and 0 items, Result ends with 2 rows, both carrying the first
                // node's Name as Marketplace.
                if (resp.QueryResult != null && resp.QueryResult.Count > 0)
                {
                    foreach (ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract item in resp.QueryResult.Items)
                    {
                        PPIByMarketplace rel = new PPIByMarketplace();
                        rel.CompanyCode = item.CompanyCode;
                        rel.Marketplace = current.Name;
                        rel.PPINumber = item.UniqueIdentifier;
                        rel.ProcedureProfile = item.CatalogName;

                        Output.Result.Add(rel);
                    }
                }
            }
        }

        #endregion

    }
}
