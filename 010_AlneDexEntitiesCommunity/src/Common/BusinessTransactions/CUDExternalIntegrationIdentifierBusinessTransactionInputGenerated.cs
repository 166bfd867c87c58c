/*
 * Input for the ExternalIntegrationIdentifier transaction: entities to create, entities to update,
 * and long ids of records to delete.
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
    /// Class that represents the Input for a CUDExternalIntegrationIdentifierBusinessTransaction
    /// </summary>
    public partial class CUDExternalIntegrationIdentifierBusinessTransactionInputGenerated
    {
        public CustomList<ExternalIntegrationIdentifier> EntitiesToCreate { get; set; }
        public CustomList<ExternalIntegrationIdentifier> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Deletes are given by id only; a null or empty list leaves RemovedIds untouched.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
