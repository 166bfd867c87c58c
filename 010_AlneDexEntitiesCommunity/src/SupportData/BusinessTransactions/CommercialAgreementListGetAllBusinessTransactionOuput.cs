namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the output fo CommercialAgreementListGetAllBusinessTransaction business transaction.</summary>
    public class CommercialAgreementListGetAllBusinessTransactionOuput : CommercialAgreementListGetAllBusinessTransactionOuputGenerated
    {
    }
}
