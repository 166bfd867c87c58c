/*
 * Input for the FileBaseConfigurations transaction: entities to create, entities to update, and
 * long ids of records to delete.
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
    /// Class that represents the Input for a CUDFileBaseConfigurationsBusinessTransaction
    /// </summary>
    public partial class CUDFileBaseConfigurationsBusinessTransactionInputGenerated
    {
        public CustomList<FileBaseConfigurations> EntitiesToCreate { get; set; }
        public CustomList<FileBaseConfigurations> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Only ids are needed for deletes; a null or empty list skips deletion.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
