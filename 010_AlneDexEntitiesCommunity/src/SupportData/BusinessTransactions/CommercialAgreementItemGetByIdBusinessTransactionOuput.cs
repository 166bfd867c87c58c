namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the output fo CommercialAgreementItemGetByIdBusinessTransaction business transaction.</summary>
    public class CommercialAgreementItemGetByIdBusinessTransactionOuput : CommercialAgreementItemGetByIdBusinessTransactionOuputGenerated
    {
    }
}
