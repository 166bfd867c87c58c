/*
 * Empty subclass of the generated input contract; every field comes from the base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionInput : DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionInputGenerated
    {
        
    }
}
