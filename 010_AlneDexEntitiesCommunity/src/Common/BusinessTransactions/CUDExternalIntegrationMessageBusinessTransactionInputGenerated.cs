/*
 * Input for the ExternalIntegrationMessage transaction: entities to insert, entities to update,
 * and long ids of records to remove.
 */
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
    /// Class that represents the Input for a CUDExternalIntegrationMessageBusinessTransaction
    /// </summary>
    public partial class CUDExternalIntegrationMessageBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A null list is allowed and is treated as empty by ExecuteInternal.
        /// </summary>
        public CustomList<ExternalIntegrationMessage> EntitiesToCreate { get; set; }
        public CustomList<ExternalIntegrationMessage> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
