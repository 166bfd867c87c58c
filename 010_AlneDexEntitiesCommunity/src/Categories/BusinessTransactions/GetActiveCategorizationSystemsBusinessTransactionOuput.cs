/*
 * Concrete output type for the active categorization systems query; it adds nothing to its base.
 */
using AlneDex.Entities.Community.Categories.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class GetActiveCategorizationSystemsBusinessTransactionOuput : GetActiveCategorizationSystemsBusinessTransactionOuputGenerated
    {
    }
}
