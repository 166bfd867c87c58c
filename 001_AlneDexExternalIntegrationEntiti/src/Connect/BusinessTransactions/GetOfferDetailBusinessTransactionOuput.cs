namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="GetOfferDetailBusinessTransactionOuput" />
    /// </summary>
    public class GetOfferDetailBusinessTransactionOuput : GetOfferDetailBusinessTransactionOuputGenerated
    {
    }
}
