/*
 * Holds the network-model output, which the transaction fills in one pass: the echoed search
 * fields, the count filters and option lists, a result count, up to five results and two random
 * suggestion lists. The two generated and derived types add nothing beyond these properties.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.Exceptions;

    using AlneDex.Entities.Community.Directory;
    using AlneDex.Entities.Community.Companies;

    public class InitNetworkModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties
        
        /// <summary>
        /// Cleared to null when it equals the FindOnNetwork sentence, even though the search has
        /// already used that sentence.
        /// </summary>
        public string CompanyName { get; set; }
        
        public string CompanyCountry { get; set; }
        
        public string CompanyCategory { get; set; }
        
        /// <summary>
        /// Rows arrive with Selected set to false.
        /// </summary>
        public CustomList<GetTopFiveCompanyCountsByCountryQueryResultSet> CountryFilter { get; set; }
        
        public CustomList<GetTopFiveCompanyCountsByCategoryQueryResultSet> CategoryFilter { get; set; }
        
        public CustomList<GetCompanyCountsByMarketQueryResultSet> MarketFilter { get; set; }
        
        public CustomList<GetCompanyCountsByProfileQueryResultSet> ProfileFilter { get; set; }
        
        /// <summary>
        /// Stays null when a given country or category name matched no codes.
        /// </summary>
        public CustomList<DirectoryCompanySearchQueryQueryResultSet> Results { get; set; }
        
        public DirectoryOrderOptionsEnum FindByOrder { get; set; }
        
        public CustomList<NetworkProfileOptionsEnum> NetworkProfileList { get; set; }
        
        public CustomList<DirectoryOrderOptionsEnum> OrderByList { get; set; }
        
        public CustomList<GetCompaniesMayInterestYouQueryResultSet> CompaniesMayInterestYouList { get; set; }
        
        /// <summary>
        /// Holds at most four entries, chosen at random.
        /// </summary>
        public CustomList<GetNetworkRecommendationsQueryResultSet> AskForARecommendationList { get; set; }
        
        public int? StartIdx { get; set; }
        
        public int? EndIdx { get; set; }
        
        public int? PageNumber { get; set; }
        
        public string RequestCompanyCode { get; set; }
        
        public string RequestCompanyName { get; set; }
        
        public string RequestText { get; set; }
        
        /// <summary>
        /// Taken from the count query, even when Results was skipped.
        /// </summary>
        public int? ResultsCount { get; set; }
        
        public string CurrentCompanyCode { get; set; }
        
        #endregion Properties
    }

    public class InitNetworkModelBusinessTransactionOuput : InitNetworkModelBusinessTransactionOuputGenerated
    {
    }
}
