/*
 * Returns the persisted ProcurementContractModificationDetail and a Success flag, which the
 * transaction sets false at the start and true only after the detail has been persisted.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace;

    public class CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {            
        public ProcurementContractModificationDetail ProcurementContractModificationDetail { get; set; }

        public bool Success { get; set; }
    }
}
