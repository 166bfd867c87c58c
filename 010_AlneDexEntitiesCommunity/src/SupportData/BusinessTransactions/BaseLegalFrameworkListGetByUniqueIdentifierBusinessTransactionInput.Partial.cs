/*
 * Concrete input type for the unique-identifier lookup; adds nothing to its generated base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput : BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
