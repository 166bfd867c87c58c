using System.Collections.Generic;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for a ContractDetail batch; null or empty lists are skipped.
    /// </summary>
    public class CUDContractDetailBusinessTransactionInputGenerated
    {
       /// <summary>
        /// List containing the ContractDetail entities to be added
       /// </summary>
        public CustomList<ContractDetail> EntitiesToCreate { get; set; }

        /// <summary>
        /// List containing the ContractDetail entities to be updated
        /// </summary>
        public CustomList<ContractDetail> EntitiesToUpdate { get; set; }

        /// <summary>
        /// List containing the ContractDetail ids to be deleted
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
