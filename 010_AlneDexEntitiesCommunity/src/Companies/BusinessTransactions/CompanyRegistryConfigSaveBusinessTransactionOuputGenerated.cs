namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// BT Output
    /// </summary>
    public class CompanyRegistryConfigSaveBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        
        /// <summary>
        /// Sets if the BT was successful
        /// </summary>
        public bool Success { get; set; }

        
        /// <summary>
        /// Eventual Errors
        /// </summary>
        public string ErrorMessage { get; set; }

        
        /// <summary>
        /// Configuration...
        /// </summary>
        public CompanyRegistryConfig SavedConfig { get; set; }
    }
}
