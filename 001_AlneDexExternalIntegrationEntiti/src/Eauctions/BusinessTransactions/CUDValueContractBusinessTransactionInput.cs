/*
 * Input for the ValueContract create, update and delete transaction: entities to create, entities
 * to update, and ids to delete. The concrete subclass only calls its base constructor.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class CUDValueContractBusinessTransactionInputGenerated
    {
        public CustomList<ValueContract> EntitiesToCreate { get; set; }
        public CustomList<ValueContract> EntitiesToUpdate { get; set; }
        /// <summary>
        /// These are ids, not entities; null or empty means no deletions.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDValueContractBusinessTransactionInput : CUDValueContractBusinessTransactionInputGenerated
    {
        public CUDValueContractBusinessTransactionInput() : base()
        {
        }
    }
}
