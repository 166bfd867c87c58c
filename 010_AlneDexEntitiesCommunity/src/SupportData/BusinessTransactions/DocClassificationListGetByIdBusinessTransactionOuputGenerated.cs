/*
 * QueryResult holds the single DocClassificationList returned by the by-id lookup, in addition to
 * the BusinessTransactionOutput members.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    public class DocClassificationListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.Entities.Community.SupportData.DocClassificationList QueryResult { get; set; }
    }
}
