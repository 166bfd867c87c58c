/*
 * Holds the result of the ContractEnvelopeItemDoc create-update-delete transaction: the created
 * and updated entities, with no list for deleted IDs.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Both lists stay null after a run whose matching input list was null or empty, so readers
    /// must check for null.
    /// </summary>
    public class CUDContractEnvelopeItemDocBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The list of created entities.
        /// </summary>
        public CustomList<ContractEnvelopeItemDoc> CreatedEntities { get; set; }

        /// <summary>
        /// The list of updated entities.
        /// </summary>
        public CustomList<ContractEnvelopeItemDoc> UpdatedEntities { get; set; }
    }
}
