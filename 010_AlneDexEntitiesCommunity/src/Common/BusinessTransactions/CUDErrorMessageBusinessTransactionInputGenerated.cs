/*
 * Carries the ErrorMessage transaction's input: ErrorMessage entities to insert, entities to
 * update, and long ids of rows to remove.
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
    /// Class that represents the Input for a CUDErrorMessageBusinessTransaction
    /// </summary>
    public partial class CUDErrorMessageBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Either entity list may be left null; ExecuteInternal treats null the same as empty.
        /// </summary>
        public CustomList<ErrorMessage> EntitiesToCreate { get; set; }
        public CustomList<ErrorMessage> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
