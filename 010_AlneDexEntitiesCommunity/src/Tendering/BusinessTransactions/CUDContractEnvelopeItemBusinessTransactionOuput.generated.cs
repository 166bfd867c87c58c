using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Result of an envelope item batch. A list is null when its input list was null or empty.
    /// </summary>
    public class CUDContractEnvelopeItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The list of created entities.
        /// </summary>
        public CustomList<ContractEnvelopeItem> CreatedEntities { get; set; }

        /// <summary>
        /// The list of updated entities.
        /// </summary>
        public CustomList<ContractEnvelopeItem> UpdatedEntities { get; set; }
    }
}
