/*
 * Holds the input for the Disabilities transaction: Disabilities entities to create, entities to
 * update, and long ids of records to delete.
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
    /// Class that represents the Input for a CUDDisabilitiesBusinessTransaction
    /// </summary>
    public partial class CUDDisabilitiesBusinessTransactionInputGenerated
    {
        public CustomList<Disabilities> EntitiesToCreate { get; set; }
        public CustomList<Disabilities> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Deletions are passed only as ids, never as entities.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
