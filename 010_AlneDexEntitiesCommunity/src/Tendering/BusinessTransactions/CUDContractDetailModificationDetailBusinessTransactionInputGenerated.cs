using System.Collections.Generic;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for a ContractDetailModificationDetail batch; null or empty lists are skipped.
    /// </summary>
    public class CUDContractDetailModificationDetailBusinessTransactionInputGenerated
    {
       /// <summary>
        /// List containing the ContractDetailModificationDetail entities to be added
       /// </summary>
        public CustomList<ContractDetailModificationDetail> EntitiesToCreate { get; set; }

        /// <summary>
        /// List containing the ContractDetailModificationDetail entities to be updated
        /// </summary>
        public CustomList<ContractDetailModificationDetail> EntitiesToUpdate { get; set; }

        /// <summary>
        /// List containing the ContractDetailModificationDetail ids to be deleted
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
