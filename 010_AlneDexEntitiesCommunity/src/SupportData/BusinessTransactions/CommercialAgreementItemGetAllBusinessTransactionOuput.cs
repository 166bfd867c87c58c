namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the output fo CommercialAgreementItemGetAllBusinessTransaction business transaction.</summary>
    public class CommercialAgreementItemGetAllBusinessTransactionOuput : CommercialAgreementItemGetAllBusinessTransactionOuputGenerated
    {
    }
}
