/*
 * Runs the public contract-notice search in two stages. It first rewrites the caller's query
 * parameters from cached category data and up to two Elasticsearch lookups. It then calls the
 * generated base, which runs the repository search and fills Output. The rewriting happens only
 * when QueryParameters is set and the configured Elasticsearch URL is non-empty; otherwise the
 * parameters reach the repository unchanged.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities.ElasticSearch;
using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticePublicSearchBusinessTransaction : ContractNoticePublicSearchBusinessTransactionGenerated {

        public ContractNoticePublicSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
        public ContractNoticePublicSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        /// <summary>
        /// Lets the caller choose the transaction name and billable flag instead of the base's
        /// fixed name and false.
        /// </summary>
        public ContractNoticePublicSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        protected override void ExecuteInternal() {

            List<CategoryRefData> categories = null;
            SearchParameters parameters = null;
            string elasticSearchUrl = ConfigurationManager.AppSettings["ElasticSearchUrl"].ToString();
            string[] companyCodes = null;
          
            if (Input.QueryParameters != null && !string.IsNullOrEmpty(elasticSearchUrl) )
            {
                if (!string.IsNullOrWhiteSpace(Input.QueryParameters.MainCategory))
                {
                    // Looks up tree nodes for the main category in the current catalog version,
                    // within the given categorization system and with the Any rule.
                    categories = CategoryRefDataCache.Instance.SearchTreeNodesCurrentCatalogVersion(Input.QueryParameters.MainCategory, Input.QueryParameters.CategorizationSystemCode, CategorizationRulesDataContract.Any);

                    if (categories != null && categories.Count > 0)
                    {
                        // Replaces any caller-supplied Categories with the codes of the nodes
                        // found. When nothing is found, Categories is left as passed in.
                        Input.QueryParameters.Categories = new Fenlalio.CommonLibrary.Collections.StringListDataRecord(categories.Distinct().Select((p_category) => p_category.Code));
                    }
                }

                // Company filters take precedence in this order. An explicit CompanyCode is used
                // only alongside non-blank CompanyData, and a non-empty SelectedCompanyCodes list
                // overrides it. The account search below runs only when neither produced codes.
                if (!string.IsNullOrWhiteSpace(Input.QueryParameters.CompanyData) && !string.IsNullOrEmpty(Input.QueryParameters.CompanyCode))
                {
                    companyCodes = new string[] { Input.QueryParameters.CompanyCode };
                }

                if (Input.QueryParameters.SelectedCompanyCodes != null && Input.QueryParameters.SelectedCompanyCodes.Count > 0)
                {
                    companyCodes = Input.QueryParameters.SelectedCompanyCodes.ToArray();
                }

                //check the CompanyData field and get all the companycodes
                if (!string.IsNullOrWhiteSpace(Input.QueryParameters.CompanyData) && string.IsNullOrEmpty(Input.QueryParameters.CompanyCode) && companyCodes == null)
                {
                    // Free-text account search over Name and VAT for CompanyData. Size is the
                    // DefaultGridPageSize setting times 200, so a setting of 10 gives 2000 hits.
                    // Int32.Parse throws if that setting is missing or not a number.
                    parameters = new SearchParameters
                            {
                                ConnectionString = elasticSearchUrl,
                                Term = Input.QueryParameters.CompanyData,
                                Index = ElasticSearchDocumentType.Account,
                                Size = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]) * 200,
                                DocumentFields = new string[] { "Name", "VAT" }
                            };

                    companyCodes = ElasticSearchHelper.SearchCompanyCodes(parameters);                    
                }

                
                //execute the search on elasticsearch and get all the ContractNoticeIds
                if (companyCodes != null || !string.IsNullOrWhiteSpace(Input.QueryParameters.ProcedureData))
                {
                    // The notice search runs when company codes exist or ProcedureData is
                    // non-blank. With blank ProcedureData the term is empty, so only the company
                    // codes constrain it; otherwise the text is matched against reference, name
                    // and location.
                    parameters = new SearchParameters
                    {
                        ConnectionString = elasticSearchUrl,
                        Term = string.IsNullOrWhiteSpace(Input.QueryParameters.ProcedureData) ? string.Empty : Input.QueryParameters.ProcedureData,
                        Index = ElasticSearchDocumentType.ContractNotice,
                        Size = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]) * 200,
                        DocumentFields = new string[] { "RequestReference", "RequestName", "FullLocation" },
                        CompanyCodes = companyCodes
                    };

                        var contractNoticeIds = ElasticSearchHelper.SearchIdentifiers(parameters);
                        // Only a non-empty id list overwrites ContractNoticeIds. A null or empty
                        // result leaves whatever the caller set.
                        if (contractNoticeIds != null && contractNoticeIds.Length > 0)
                        {
                            Input.QueryParameters.ContractNoticeIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(contractNoticeIds);
                        }             
                }               
            }

            // Runs the repository search with the rewritten parameters and creates Output, so it
            // must come after the rewriting above.
            base.ExecuteInternal();

            ShouldCreateLog = false;
        }

    }
}
