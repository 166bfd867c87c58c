
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionOuput interface class.
    /// </summary>
    public class GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionOuput : GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
