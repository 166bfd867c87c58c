
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicContractNoticeBusinessTransactionOuput interface class.
    /// </summary>
    public class GetPublicContractNoticeBusinessTransactionOuput : GetPublicContractNoticeBusinessTransactionOuputGenerated
    {
    }
}
