namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the input fo CommercialAgreementItemGetAllBusinessTransaction business transaction.</summary>
    public class CommercialAgreementItemGetAllBusinessTransactionInput : CommercialAgreementItemGetAllBusinessTransactionInputGenerated
    {
    }
}
