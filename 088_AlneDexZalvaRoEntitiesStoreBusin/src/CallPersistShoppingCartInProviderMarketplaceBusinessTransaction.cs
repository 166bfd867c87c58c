namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This business transaction calls <see cref="AlneDex.Services.Marketplace.Contracts.Catalogs.PersistShoppingCartInProviderMarketplaceRequestMessage"/> from its provider.
    /// </summary>
    public partial class CallPersistShoppingCartInProviderMarketplaceBusinessTransaction : CallPersistShoppingCartInProviderMarketplaceBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// This constructor should be used when full references from the session are available.
        /// </summary>
        /// <param name="applicationInfo">The FenlalioWeb application information.</param>
        /// <param name="sessionInfo">The FenlalioWeb sessionInfo.</param>
        /// <param name="processInfo">The FenlalioWeb process information.</param>
        public CallPersistShoppingCartInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor already called SetEventInfo, so this call must be
            // safe to repeat.
            SetEventInfo();
        }
        /// <summary>
        /// This constructor should be used when the parent is known.This constructor automatically copies sessionInfo and processInfo.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction of this BusinessTransaction instance.</param>
        public CallPersistShoppingCartInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The cart is saved under the parent's session and user.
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
        public CallPersistShoppingCartInProviderMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // isBillable is passed through as given, while the other constructors always pass
            // false.
            SetEventInfo();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Executes the <see cref="AlneDex.Services.Marketplace.Contracts.Catalogs.PersistShoppingCartInProviderMarketplaceRequestMessage"/>.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created first, so after a failed call, ShoppingCart is null rather than a
            // stale value.
            this.Output = new CallPersistShoppingCartInProviderMarketplaceBusinessTransactionOuput();

            // Input must hold ProviderCompanyCode and ShoppingCart before Execute runs.
            var provider = StoreProviderManager.GetStoreProvider(this.Input.ProviderCompanyCode);

            using (var client = provider.GetCatalogsServiceClient())
            {
                var requestMessage = new Services.Marketplace.Contracts.Catalogs.PersistShoppingCartInProviderMarketplaceRequestMessage(CurrentContext);
                requestMessage.ProviderCompanyCode = this.Input.ProviderCompanyCode;
                // The cart is sent as given in Input. Any edits to it must be made before this
                // line.
                requestMessage.ShoppingCart = this.Input.ShoppingCart;

                // The client is disposed when the using block exits, including when this call
                // throws.
                var responseMessage = client.PersistShoppingCartInProviderMarketplace(requestMessage);

                // The saved cart comes from the provider's response, not from the input, so
                // callers should use Output.ShoppingCart rather than the cart they sent.
                this.Output.ShoppingCart = responseMessage.ShoppingCart;
            }
        }

        #endregion
    }
}
