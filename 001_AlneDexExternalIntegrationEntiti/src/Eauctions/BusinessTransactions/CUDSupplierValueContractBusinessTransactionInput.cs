/*
 * Input for the SupplierValueContract create, update and delete transaction, with lists of
 * entities to create and update and a list of ids to delete. The concrete class adds nothing
 * beyond its base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class CUDSupplierValueContractBusinessTransactionInputGenerated
    {
        public CustomList<SupplierValueContract> EntitiesToCreate { get; set; }
        public CustomList<SupplierValueContract> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Holds ids of rows to delete; null or empty means no deletions.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDSupplierValueContractBusinessTransactionInput : CUDSupplierValueContractBusinessTransactionInputGenerated
    {
        public CUDSupplierValueContractBusinessTransactionInput() : base()
        {
        }
    }
}
