namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    public partial class CallDiscardShoppingCartInProviderMarketplaceBusinessTransactionInput : CallDiscardShoppingCartInProviderMarketplaceBusinessTransactionInputGenerated
    {
    }
}
