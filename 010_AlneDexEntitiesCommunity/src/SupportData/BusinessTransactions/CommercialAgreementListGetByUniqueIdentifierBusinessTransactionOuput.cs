namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents the output fo CommercialAgreementListGetByUniqueIdentifierBusinessTransaction business transaction.</summary>
    public class CommercialAgreementListGetByUniqueIdentifierBusinessTransactionOuput : CommercialAgreementListGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
