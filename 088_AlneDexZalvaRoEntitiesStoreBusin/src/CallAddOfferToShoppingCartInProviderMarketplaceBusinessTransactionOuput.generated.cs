namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This class represents the output to the business transaction 'CallAddOfferToShoppingCartInProviderMarketplace' of the service 'ZalvaRo.StoreService'.
    /// </summary>
    public partial class CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Public Properties
        /// <summary>
        /// Gets and Sets the value of Output parameter ShoppingCart.
        /// </summary>
        public AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartDataContract ShoppingCart { get; set; }
        #endregion
    }
}
