/*
 * Concrete output type for the section result contract transaction. It adds nothing of its own and
 * gets its created and updated entity lists from its base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class CUDSectionResultContractBusinessTransactionOuput : CUDSectionResultContractBusinessTransactionOuputGenerated
    {
        public CUDSectionResultContractBusinessTransactionOuput() : base()
        {
        }
    }
}
