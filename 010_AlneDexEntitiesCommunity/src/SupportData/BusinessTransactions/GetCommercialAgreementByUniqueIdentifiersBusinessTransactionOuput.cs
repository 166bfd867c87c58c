/*
 * Concrete output for the commercial agreement lookup, inheriting QueryResult without change.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetCommercialAgreementByUniqueIdentifiersBusinessTransactionOuput : GetCommercialAgreementByUniqueIdentifiersBusinessTransactionOuputGenerated
    {
    }
}
