/*
 * Empty subclass of the generated output that holds the query result.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CommercialAgreementListGetByUniqueIdentifierBusinessTransactionOuput : CommercialAgreementListGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
