/*
 * Input for the StringContract create, update and delete transaction: entities to create, entities
 * to update, and ids of entities to delete. The concrete class only calls its base constructor.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class CUDStringContractBusinessTransactionInputGenerated
    {
        public CustomList<StringContract> EntitiesToCreate { get; set; }
        public CustomList<StringContract> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Holds ids, not entities; a null or empty list means nothing is deleted.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDStringContractBusinessTransactionInput : CUDStringContractBusinessTransactionInputGenerated
    {
        public CUDStringContractBusinessTransactionInput() : base()
        {
        }
    }
}
