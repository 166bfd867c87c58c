using System.Collections.Generic;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for a ContractDetailModification batch; each list may be null or empty, which skips
    /// that step.
    /// </summary>
    public class CUDContractDetailModificationBusinessTransactionInputGenerated
    {
       /// <summary>
        /// List containing the ContractDetailModification entities to be added
       /// </summary>
        public CustomList<ContractDetailModification> EntitiesToCreate { get; set; }

        /// <summary>
        /// List containing the ContractDetailModification entities to be updated
        /// </summary>
        public CustomList<ContractDetailModification> EntitiesToUpdate { get; set; }

        /// <summary>
        /// List containing the ContractDetailModification ids to be deleted
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
