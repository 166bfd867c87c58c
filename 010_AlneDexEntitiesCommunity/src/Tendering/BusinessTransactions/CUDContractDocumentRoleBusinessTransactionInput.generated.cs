using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for one batch of contract document roles. Any of the three lists may be null or empty;
    /// that part of the batch is then skipped.
    /// </summary>
    public class CUDContractDocumentRoleBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Entities to be created.
        /// </summary>
        public CustomList<ContractDocumentRole> EntitiesToCreate { get; set; }

        /// <summary>
        /// Entities to be updated.
        /// </summary>
        public CustomList<ContractDocumentRole> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Entities to be deleted.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
