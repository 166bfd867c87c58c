/*
 * Holds no parameters, because ExecuteInternal passes nothing to the repository query.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class GetActiveCategorizationSystemsBusinessTransactionInputGenerated
    {
    }
}
