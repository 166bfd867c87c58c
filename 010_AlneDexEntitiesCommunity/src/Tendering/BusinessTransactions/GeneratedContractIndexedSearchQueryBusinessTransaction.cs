/*
 * Runs a filtered query over contract notices, optionally narrowed first by full-text searches.
 * The generated abstract class passes Input.QueryParameters straight to the repository's
 * ContractIndexedSearchQuery and records a credit event. The concrete class overrides
 * ExecuteInternal to search a company index and a tender index, write any matching notice
 * identifiers back into QueryParameters.ContractNoticeIds, and only then call the generated query.
 * The input and output types follow the same pairing of a generated class and a subclass as the
 * other transactions.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System; 
	using AlneDex.Entities.Community.Tendering; 
	using Fenlalio.CommonLibrary.BusinessTransactions; 
	using Fenlalio.CommonLibrary.Collections; 
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	

	/// <summary>
	///  This transaction is used to query contract notices with different filtering parameters.
	/// </summary>
	public abstract class ContractIndexedSearchQueryBusinessTransactionGenerated: BusinessTransaction
	{
		public ContractIndexedSearchQueryBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Tendering.ContractIndexedSearchQuery", applicationInfo, sessionInfo, processInfo , false)
		{
		    SetEventInfo();
		}

		public ContractIndexedSearchQueryBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}


		public ContractIndexedSearchQueryBusinessTransactionInput Input { get;set; }

		public ContractIndexedSearchQueryBusinessTransactionOuput Output { get;set; }

		protected override void ExecuteInternal()
		{
			this.Output = new ContractIndexedSearchQueryBusinessTransactionOuput(); 
			// Reads whatever QueryParameters holds at this moment, including any ContractNoticeIds
			// that the derived override wrote just before.
			this.Output.QueryResult  = ContractNoticeGenerated.Repository.ContractIndexedSearchQuery(this.Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{

		    

			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}
	}
	
    public class ContractIndexedSearchQueryBusinessTransaction : ContractIndexedSearchQueryBusinessTransactionGenerated
    {
        public ContractIndexedSearchQueryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        public ContractIndexedSearchQueryBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public ContractIndexedSearchQueryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
		/// <summary>
		/// Order matters here: the search steps change Input.QueryParameters, and the base query
		/// reads it only afterwards.
		/// </summary>
		protected override void ExecuteInternal()
        {
            Fenlalio.CommonLibrary.Entities.ElasticSearch.SearchParameters searchParameters = null;
            // The ElasticSearchUrl app setting must be present, because calling ToString on the
            // null value returned for a missing key throws; an empty value instead skips every
            // search step.
            var elasticConnString = System.Configuration.ConfigurationManager.AppSettings["ElasticSearchUrl"].ToString();
            string[] companyCodes = null;
            if (Input.QueryParameters != null && !string.IsNullOrEmpty(elasticConnString))
            {
                // Explicitly selected company codes take priority; when they are present, the
                // company-name search below is skipped.
                if (Input.QueryParameters.SelectedCompanyCodes != null && Input.QueryParameters.SelectedCompanyCodes.Count > 0)
                {
                    companyCodes = Input.QueryParameters.SelectedCompanyCodes.ToArray();
                }
                // Example: CompanyData "river" with no selected codes searches the Companies index
                // on Name and VAT and turns the matches into company codes.
                if (!string.IsNullOrWhiteSpace(Input.QueryParameters.CompanyData) && companyCodes == null)
                {
                    // Size is DefaultGridPageSize times 1000, e.g. a setting of 20 gives 20000;
                    // int.Parse throws if that setting is missing or not an integer.
                    searchParameters = new Fenlalio.CommonLibrary.Entities.ElasticSearch.SearchParameters
                    {
                        ConnectionString = elasticConnString,
                        Term = Input.QueryParameters.CompanyData,
                        Index = Fenlalio.CommonLibrary.Entities.ElasticSearch.ElasticSearchDocumentType.Companies,
                        Size = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]) *
                               1000,
                        DocumentFields = new string[] {"Name", "VAT"}
                    };
                    companyCodes = Fenlalio.CommonLibrary.Entities.ElasticSearch.ElasticSearchHelper.SearchCompanyCodes(searchParameters);
                }

                // The tender search runs when company codes were chosen or found, or when
                // ProcedureData has text; with codes but no ProcedureData, the term is an empty
                // string and the company codes are the only other filter passed.
                if (companyCodes != null || !string.IsNullOrWhiteSpace(Input.QueryParameters.ProcedureData))
                {
                    searchParameters = new Fenlalio.CommonLibrary.Entities.ElasticSearch.SearchParameters
                    {
                        ConnectionString = elasticConnString,
                        Term = string.IsNullOrWhiteSpace(Input.QueryParameters.ProcedureData) ? string.Empty : Input.QueryParameters.ProcedureData,
                        Index = Fenlalio.CommonLibrary.Entities.ElasticSearch.ElasticSearchDocumentType.Tenders,
                        Size = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]) * 1000,
                        DocumentFields = new string[] { "RequestReference", "RequestName", "FullLocation" },
                        CompanyCodes = companyCodes
                    };
                    var identifiers = Fenlalio.CommonLibrary.Entities.ElasticSearch.ElasticSearchHelper.SearchIdentifiers(searchParameters);
                    // A null or empty result leaves ContractNoticeIds as it was, so the query
                    // below is not narrowed by this search.
                    if (identifiers != null && identifiers.Length > 0)
                    {
                        // Overwrites a property on the caller's QueryParameters object, so the
                        // identifiers remain on Input after execution.
                        Input.QueryParameters.ContractNoticeIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(identifiers);
                    }
                }
            }
            // Runs even when QueryParameters is null or no search took place; in that case the
            // repository receives the parameters untouched.
            base.ExecuteInternal();
            // Set only after the query returns, so an exception from the query leaves
            // ShouldCreateLog unchanged.
            this.ShouldCreateLog = false;
        }
    }
    
	public class ContractIndexedSearchQueryBusinessTransactionInputGenerated
	{
		/// <summary>
		/// May be null, in which case every search step is skipped and null reaches the repository.
		/// </summary>
		public ContractIndexedSearchQueryQueryParameters QueryParameters  {get;set;} 
	}
	public class ContractIndexedSearchQueryBusinessTransactionInput : ContractIndexedSearchQueryBusinessTransactionInputGenerated
	{ }
	
	public class ContractIndexedSearchQueryBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<ContractIndexedSearchQueryQueryResultSet> QueryResult { get; set; } 

	}
	public class ContractIndexedSearchQueryBusinessTransactionOuput : ContractIndexedSearchQueryBusinessTransactionOuputGenerated
	{ }
}
