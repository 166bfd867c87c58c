
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicMessageInfoByIdBusinessTransactionOuput interface class.
    /// </summary>
    public class GetPublicMessageInfoByIdBusinessTransactionOuput : GetPublicMessageInfoByIdBusinessTransactionOuputGenerated
    {
    }
}
