namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the input fo CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction business transaction.</summary>
    public class CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionInput : CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
