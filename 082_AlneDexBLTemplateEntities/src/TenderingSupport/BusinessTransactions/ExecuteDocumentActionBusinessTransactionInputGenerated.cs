/*
 * Passed unchanged to ExecuteBusinessTransactionForAction in the order ActionName, AdditionalInfo,
 * DocumentUniqueIdentifier, DocumentType.
 */
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class ExecuteDocumentActionBusinessTransactionInputGenerated
    {
        public string ActionName { get; set; }
        public string AdditionalInfo { get; set; }
        public string DocumentUniqueIdentifier { get; set; }
        public string DocumentType { get; set; }
    }
}
