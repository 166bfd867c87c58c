/*
 * Carries data for the section result contract create, update and delete transaction. The input
 * class only forwards to its base constructor. The output base holds two SectionResultContract
 * lists, one for created and one for updated entities, and each stays null until something assigns
 * it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class CUDSectionResultContractBusinessTransactionInput : CUDSectionResultContractBusinessTransactionInputGenerated
    {
        public CUDSectionResultContractBusinessTransactionInput() : base()
        {
        }
    }

    public class CUDSectionResultContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<SectionResultContract> CreatedEntities { get; set; }
        public CustomList<SectionResultContract> UpdatedEntities { get; set; }
    }

}
