/*
 * Result of the StringContract transaction, holding the entities it was asked to create and
 * update. A list stays null when the matching input list was null or empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class CUDStringContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<StringContract> CreatedEntities { get; set; }
        public CustomList<StringContract> UpdatedEntities { get; set; }
    }

    public class CUDStringContractBusinessTransactionOuput : CUDStringContractBusinessTransactionOuputGenerated
    {
        public CUDStringContractBusinessTransactionOuput() : base()
        {
        }
    }
}
