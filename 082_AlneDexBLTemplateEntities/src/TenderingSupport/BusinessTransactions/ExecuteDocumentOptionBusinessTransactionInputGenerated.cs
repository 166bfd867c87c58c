/*
 * DocumentUniqueIdentifier and DocumentType locate the document. An empty OptionName skips loading
 * team members.
 */
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class ExecuteDocumentOptionBusinessTransactionInputGenerated
    {
        public string OptionName { get; set; }
        public string DocumentUniqueIdentifier { get; set; }
        public string DocumentType { get; set; }
    }
}
