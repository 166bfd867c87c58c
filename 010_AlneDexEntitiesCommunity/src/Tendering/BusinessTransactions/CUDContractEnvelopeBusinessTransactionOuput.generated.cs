using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Result of an envelope batch. A list is null when its input list was null or empty.
    /// </summary>
    public class CUDContractEnvelopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The list of created entities.
        /// </summary>
        public CustomList<ContractEnvelope> CreatedEntities { get; set; }

        /// <summary>
        /// The list of updated entities.
        /// </summary>
        public CustomList<ContractEnvelope> UpdatedEntities { get; set; }
    }
}
