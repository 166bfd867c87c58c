
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicMessagesInContractNoticeBusinessTransactionOuput interface class.
    /// </summary>
    public class GetPublicMessagesInContractNoticeBusinessTransactionOuput : GetPublicMessagesInContractNoticeBusinessTransactionOuputGenerated
    {
    }
}
