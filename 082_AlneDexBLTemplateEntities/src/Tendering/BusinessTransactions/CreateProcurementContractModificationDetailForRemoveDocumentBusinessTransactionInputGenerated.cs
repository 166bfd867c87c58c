/*
 * Carries the three inputs ExecuteInternal reads: the id of the document to look up, a flag
 * deciding whether the final sales contract document field is targeted, and the modification being
 * changed.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace;

    public class CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionInputGenerated
    {
        public long DocumentRemoveId { get; set; }

        public bool RemoveFinalDocument { get; set; }

        public SalesContractModification SalesContractModification { get; set; }
    }
}
