namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This business transaction calls <see cref="AlneDex.Services.Marketplace.Contracts.Catalogs.DiscardShoppingCartInProviderMarketplaceRequestMessage"/> from its provider.
    /// </summary>
    public partial class CallDiscardShoppingCartInProviderMarketplaceBusinessTransaction : CallDiscardShoppingCartInProviderMarketplaceBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// This constructor should be used when full references from the session are available.
        /// </summary>
        /// <param name="applicationInfo">The FenlalioWeb application information.</param>
        /// <param name="sessionInfo">The FenlalioWeb sessionInfo.</param>
        /// <param name="processInfo">The FenlalioWeb process information.</param>
        public CallDiscardShoppingCartInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base already calls SetEventInfo, so this second call must give the
            // same result when repeated.
            SetEventInfo();
        }
        /// <summary>
        /// This constructor should be used when the parent is known.This constructor automatically copies sessionInfo and processInfo.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction of this BusinessTransaction instance.</param>
        public CallDiscardShoppingCartInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's session is reused, so the cart discarded belongs to the parent's user
            // context.
            SetEventInfo();
        }
        /// <summary>
        /// This constructor is the most powerful one, because it sets a custom name and allows to set if the business transaction is billable or not.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The FenlalioWeb application information.</param>
        /// <param name="sessionInfo">The FenlalioWeb sessionInfo.</param>
        /// <param name="processInfo">The FenlalioWeb process information.</param>
        /// <param name="isBillable">Is this BusinessTransaction allowed to be billable.</param>
        public CallDiscardShoppingCartInProviderMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // isBillable is passed through as given, while the other constructors always pass
            // false.
            SetEventInfo();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Executes the <see cref="AlneDex.Services.Marketplace.Contracts.Catalogs.DiscardShoppingCartInProviderMarketplaceRequestMessage"/>.
        /// </summary>
        protected override void ExecuteInternal()
        {

            // The output has no properties. It is still set so callers can rely on Output being
            // non-null after the transaction starts.
            this.Output = new CallDiscardShoppingCartInProviderMarketplaceBusinessTransactionOuput();

            // Input.ProviderCompanyCode chooses both the provider endpoint and the cart to
            // discard, so Input must be set beforehand.
            var provider = StoreProviderManager.GetStoreProvider(this.Input.ProviderCompanyCode);

            // The client is disposed when the block exits, including when the discard call throws.
            using (var client = provider.GetCatalogsServiceClient())
            {
                var requestMessage = new Services.Marketplace.Contracts.Catalogs.DiscardShoppingCartInProviderMarketplaceRequestMessage(CurrentContext);
                requestMessage.ProviderCompanyCode = this.Input.ProviderCompanyCode;
                // The response is ignored. Success is only signaled by the absence of an
                // exception.
                client.DiscardShoppingCartInProviderMarketplace(requestMessage);
            }

        }

        #endregion
    }
}
