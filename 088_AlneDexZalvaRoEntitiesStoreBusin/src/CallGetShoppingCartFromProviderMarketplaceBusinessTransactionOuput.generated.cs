namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This class represents the output to the business transaction 'CallGetShoppingCartFromProviderMarketplace' of the service 'ZalvaRo.StoreService'.
    /// </summary>
    public partial class CallGetShoppingCartFromProviderMarketplaceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Public Properties
        /// <summary>
        /// Gets and Sets the value of Output parameter ShoppingCart.
        /// </summary>
        public AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartDataContract ShoppingCart { get; set; }

        /// <summary>
        /// Gets and Sets the value of Output parameter BillingItems.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersBillingItemsQueryResultSetDataContract> BillingItems { get; set; }

        #endregion
    }
}
