/*
 * Result of the SupplierValueContract transaction, listing the entities it created and updated.
 * Each list is left null when the matching input list was null or empty, so callers should check
 * for null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class CUDSupplierValueContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<SupplierValueContract> CreatedEntities { get; set; }
        public CustomList<SupplierValueContract> UpdatedEntities { get; set; }
    }

    public class CUDSupplierValueContractBusinessTransactionOuput : CUDSupplierValueContractBusinessTransactionOuputGenerated
    {
        public CUDSupplierValueContractBusinessTransactionOuput() : base()
        {
        }
    }
}
