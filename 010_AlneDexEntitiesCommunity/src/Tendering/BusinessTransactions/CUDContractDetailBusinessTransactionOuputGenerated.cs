using System.Collections.Generic;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// ContractDetail results; a list is null when nothing of that kind was sent.
    /// </summary>
    public class CUDContractDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List containing the created ContractDetail entities
        /// </summary>
        public CustomList<ContractDetail> CreatedEntities { get; set; }

        /// <summary>
        /// List containing the updated ContractDetail entities
        /// </summary>
        public CustomList<ContractDetail> UpdatedEntities { get; set; }

    }
}
