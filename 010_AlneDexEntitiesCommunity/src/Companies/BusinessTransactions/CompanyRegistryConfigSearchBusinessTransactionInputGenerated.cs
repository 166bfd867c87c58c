namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// BT Input
    /// </summary>
    public class CompanyRegistryConfigSearchBusinessTransactionInputGenerated 
    {
        
        
        /// <summary>
        /// The query parameters are parsed from URL and injected.
        /// </summary>
        public CompanyRegistryConfigSearchQueryParameters QueryParameters { get; set; }
    }
}
