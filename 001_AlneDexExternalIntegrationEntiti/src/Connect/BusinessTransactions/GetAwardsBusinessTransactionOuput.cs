namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="GetAwardsBusinessTransactionOuput" />
    /// </summary>
    public class GetAwardsBusinessTransactionOuput : GetAwardsBusinessTransactionOuputGenerated
    {
    }
}
