namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This class represents the input to the business transaction 'CallAddOfferToShoppingCartInProviderMarketplace' of the service 'ZalvaRo.StoreService'.
    /// </summary>
    public partial class CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransactionInputGenerated
    {
        #region Public Properties
        /// <summary>
        /// Gets and Sets the value of Input parameter ProviderCompanyCode.
        /// </summary>
        public string ProviderCompanyCode { get; set; }

        /// <summary>
        /// Gets and Sets the value of Input parameter OfferId.
        /// </summary>
        public long OfferId { get; set; }

        #endregion
    }
}
