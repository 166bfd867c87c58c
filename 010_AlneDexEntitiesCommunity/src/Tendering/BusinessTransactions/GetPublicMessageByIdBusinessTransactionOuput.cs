namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicMessageByIdBusinessTransactionOuput interface class.
    /// </summary>
    public class GetPublicMessageByIdBusinessTransactionOuput : GetPublicMessageByIdBusinessTransactionOuputGenerated
    {
    }
}
