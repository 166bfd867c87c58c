using System.Collections.Generic;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// ContractDetailModificationDetail results; each list is null when nothing of that kind was
    /// sent.
    /// </summary>
    public class CUDContractDetailModificationDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List containing the created ContractDetailModificationDetail entities
        /// </summary>
        public CustomList<ContractDetailModificationDetail> CreatedEntities { get; set; }

        /// <summary>
        /// List containing the updated ContractDetailModificationDetail entities
        /// </summary>
        public CustomList<ContractDetailModificationDetail> UpdatedEntities { get; set; }

    }
}
