namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="GetMessagesBusinessTransactionOuput" />
    /// </summary>
    public class GetMessagesBusinessTransactionOuput : GetMessagesBusinessTransactionOuputGenerated
    {
    }
}
