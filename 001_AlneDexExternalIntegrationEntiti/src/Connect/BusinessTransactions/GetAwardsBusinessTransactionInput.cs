namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="GetAwardsBusinessTransactionInput" />
    /// </summary>
    public class GetAwardsBusinessTransactionInput : GetAwardsBusinessTransactionInputGenerated
    {
    }
}
