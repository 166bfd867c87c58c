namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using AlneDex.Services.Community.Contracts;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// BT Input
    /// </summary>
    public class CompanyRegistryConfigSaveBusinessTransactionInputGenerated 
    {
        
        
        /// <summary>
        /// Configuration...
        /// </summary>
        public CompanyRegistryConfig Config { get; set; }

		
		/// <summary>
        /// List of allowed platform action keys...
        /// </summary>
        public CustomList<int> AllowedPlatformActionKeys { get; set; }
		
		
		/// <summary>
        /// List of Market ids...
        /// </summary>
        public CustomList<long> AllowedMarkets { get; set; }

        
        /// <summary>
        /// If true the inserts it as new
        /// </summary>
        public bool? SaveAsNew { get; set; }
    }
}
