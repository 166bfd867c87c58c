/*
 * Result of the marketplace transaction, holding only the credit pack type list that
 * ExecuteInternal fills.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credits transactions marketplace management ModelBusinessTransaction Output
    /// </summary>
    public class InitCreditsTransactionsManagementMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        /// <summary>
        /// Loaded from CreditPackTypeEnum by LovHelper.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum> CreditPackTypes { get; set; }
    }

    /// <summary>
    /// Concrete type the transaction creates for each run.
    /// </summary>
    public class InitCreditsTransactionsManagementMarketplaceBusinessTransactionOuput : InitCreditsTransactionsManagementMarketplaceBusinessTransactionOuputGenerated
    {
    }
}
