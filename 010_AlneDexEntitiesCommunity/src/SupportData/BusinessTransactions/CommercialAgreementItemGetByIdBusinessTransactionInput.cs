namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the input fo CommercialAgreementItemGetByIdBusinessTransaction business transaction.</summary>
    public class CommercialAgreementItemGetByIdBusinessTransactionInput : CommercialAgreementItemGetByIdBusinessTransactionInputGenerated
    {
    }
}
