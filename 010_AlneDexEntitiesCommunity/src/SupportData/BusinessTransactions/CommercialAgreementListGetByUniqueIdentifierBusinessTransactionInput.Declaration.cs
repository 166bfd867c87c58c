/*
 * Empty subclass of the generated input that holds the lookup key and the audit-field flag.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CommercialAgreementListGetByUniqueIdentifierBusinessTransactionInput : CommercialAgreementListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
