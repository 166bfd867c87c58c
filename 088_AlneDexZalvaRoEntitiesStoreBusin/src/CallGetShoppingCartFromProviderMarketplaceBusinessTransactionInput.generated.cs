namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This class represents the input to the business transaction 'CallGetShoppingCartFromProviderMarketplace' of the service 'ZalvaRo.StoreService'.
    /// </summary>
    public partial class CallGetShoppingCartFromProviderMarketplaceBusinessTransactionInputGenerated
    {
        #region Public Properties
        /// <summary>
        /// Gets and Sets the value of Input parameter ProviderCompanyCode.
        /// </summary>
        public string ProviderCompanyCode { get; set; }

        #endregion
    }
}
