namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the output fo CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction business transaction.</summary>
    public class CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionOuput : CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
