namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This class represents the output to the business transaction 'CallDiscardShoppingCartInProviderMarketplace' of the service 'ZalvaRo.StoreService'.
    /// </summary>
    public partial class CallDiscardShoppingCartInProviderMarketplaceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }
}
