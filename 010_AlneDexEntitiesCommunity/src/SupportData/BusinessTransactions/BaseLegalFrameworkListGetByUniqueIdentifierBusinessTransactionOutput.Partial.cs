/*
 * Concrete output type for this lookup; it adds no members to its generated base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput : BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {

    }
}
