using System.Collections.Generic;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// ContractDetailModification results; a list is null when its input list was null or empty.
    /// </summary>
    public class CUDContractDetailModificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List containing the created ContractDetailModification entities
        /// </summary>
        public CustomList<ContractDetailModification> CreatedEntities { get; set; }

        /// <summary>
        /// List containing the updated ContractDetailModification entities
        /// </summary>
        public CustomList<ContractDetailModification> UpdatedEntities { get; set; }

    }
}
