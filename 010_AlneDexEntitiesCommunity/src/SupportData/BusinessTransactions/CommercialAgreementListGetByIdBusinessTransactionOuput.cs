namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the output fo CommercialAgreementListGetByIdBusinessTransaction business transaction.</summary>
    public class CommercialAgreementListGetByIdBusinessTransactionOuput : CommercialAgreementListGetByIdBusinessTransactionOuputGenerated
    {
    }
}
