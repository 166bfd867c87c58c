namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This class represents the input to the business transaction 'CallPersistShoppingCartInProviderMarketplace' of the service 'ZalvaRo.StoreService'.
    /// </summary>
    public partial class CallPersistShoppingCartInProviderMarketplaceBusinessTransactionInputGenerated
    {
        #region Public Properties
        /// <summary>
        /// Gets and Sets the value of Input parameter ProviderCompanyCode.
        /// </summary>
        public string ProviderCompanyCode { get; set; }

        /// <summary>
        /// Gets and Sets the value of Input parameter ShoppingCart.
        /// </summary>
        public AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartDataContract ShoppingCart { get; set; }

        #endregion
    }
}
