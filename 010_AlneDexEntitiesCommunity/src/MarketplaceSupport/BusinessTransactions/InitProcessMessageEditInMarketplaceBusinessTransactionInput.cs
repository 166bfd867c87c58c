using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    /// <summary>
    /// The generated business transaction input type for "Init process message edit in marketplace" of "Community.MarketplaceSupport" domain.
    /// </summary>
    public class InitProcessMessageEditInMarketplaceBusinessTransactionInput : InitProcessMessageEditInMarketplaceBusinessTransactionInputGenerated
    {

    }
}
