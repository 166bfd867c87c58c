/*
 * Concrete input type for the active categorization systems query; it declares no members.
 */
using AlneDex.Entities.Community.Categories.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class GetActiveCategorizationSystemsBusinessTransactionInput : GetActiveCategorizationSystemsBusinessTransactionInputGenerated
    {
    }
}
