namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the input fo CommercialAgreementListGetByIdBusinessTransaction business transaction.</summary>
    public class CommercialAgreementListGetByIdBusinessTransactionInput : CommercialAgreementListGetByIdBusinessTransactionInputGenerated
    {
    }
}
