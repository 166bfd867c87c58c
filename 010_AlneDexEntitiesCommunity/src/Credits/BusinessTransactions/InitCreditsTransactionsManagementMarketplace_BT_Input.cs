/*
 * Empty input type for the marketplace transaction; it carries no fields, so the transaction works
 * from its context alone.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credits transactions marketplace management ModelBusinessTransaction Input
    /// </summary>
    public class InitCreditsTransactionsManagementMarketplaceBusinessTransactionInputGenerated 
    {
    }

    /// <summary>
    /// Concrete type used by the transaction's Input property.
    /// </summary>
    public class InitCreditsTransactionsManagementMarketplaceBusinessTransactionInput : InitCreditsTransactionsManagementMarketplaceBusinessTransactionInputGenerated
    {
    }
}
