namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Entities.Community;
    using Fenlalio.Translator.Services.Contracts;
    
	
	/// <summary>
    /// Class that represents the Output for a CUDExternalIntegrationIdentifierBusinessTransaction
    /// </summary>
    public partial class CUDExternalIntegrationIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        /// <summary>
        /// Gets or sets the created entities
        /// </summary>
        public CustomList<ExternalIntegrationIdentifier> CreatedEntities { get; set; } 

		/// <summary>
        /// Gets or sets the updated entities
        /// </summary>
        public CustomList<ExternalIntegrationIdentifier> UpdatedEntities { get; set; } 
    }
}
