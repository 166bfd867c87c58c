namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the input fo CommercialAgreementListGetAllBusinessTransaction business transaction.</summary>
    public class CommercialAgreementListGetAllBusinessTransactionInput : CommercialAgreementListGetAllBusinessTransactionInputGenerated
    {
    }
}
