namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="GetOfferDetailBusinessTransactionInput" />
    /// </summary>
    public class GetOfferDetailBusinessTransactionInput : GetOfferDetailBusinessTransactionInputGenerated
    {
    }
}
