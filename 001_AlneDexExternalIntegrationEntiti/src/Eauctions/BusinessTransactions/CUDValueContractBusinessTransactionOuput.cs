/*
 * Result of the ValueContract transaction, holding the entities it created and updated. Either
 * list stays null when the matching input list was null or empty, so readers must allow for null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class CUDValueContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<ValueContract> CreatedEntities { get; set; }
        public CustomList<ValueContract> UpdatedEntities { get; set; }
    }

    public class CUDValueContractBusinessTransactionOuput : CUDValueContractBusinessTransactionOuputGenerated
    {
        public CUDValueContractBusinessTransactionOuput() : base()
        {
        }
    }
}
