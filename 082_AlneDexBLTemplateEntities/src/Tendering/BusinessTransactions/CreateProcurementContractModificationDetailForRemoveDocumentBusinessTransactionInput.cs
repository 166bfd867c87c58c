/*
 * Holds the request for the remove-document transaction; it adds nothing to its generated base, so
 * DocumentRemoveId, RemoveFinalDocument and SalesContractModification all come from there.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace;

    public class CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionInput : CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionInputGenerated 
    {
    }
}
