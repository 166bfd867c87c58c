namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the input fo CommercialAgreementListGetByUniqueIdentifierBusinessTransaction business transaction.</summary>
    public class CommercialAgreementListGetByUniqueIdentifierBusinessTransactionInput : CommercialAgreementListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
