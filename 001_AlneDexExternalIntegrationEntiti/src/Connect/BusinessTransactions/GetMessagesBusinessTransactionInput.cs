namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="GetMessagesBusinessTransactionInput" />
    /// </summary>
    public class GetMessagesBusinessTransactionInput : GetMessagesBusinessTransactionInputGenerated
    {
    }
}
