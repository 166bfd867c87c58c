namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This business transaction calls <see cref="AlneDex.Services.Marketplace.Contracts.Catalogs.GetShoppingCartFromProviderMarketplaceRequestMessage"/> from its provider.
    /// </summary>
    public partial class CallGetShoppingCartFromProviderMarketplaceBusinessTransaction : CallGetShoppingCartFromProviderMarketplaceBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// This constructor should be used when full references from the session are available.
        /// </summary>
        /// <param name="applicationInfo">The FenlalioWeb application information.</param>
        /// <param name="sessionInfo">The FenlalioWeb sessionInfo.</param>
        /// <param name="processInfo">The FenlalioWeb process information.</param>
        public CallGetShoppingCartFromProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run in the generated base, so running it again must leave
            // the same state.
            SetEventInfo();
        }
        /// <summary>
        /// This constructor should be used when the parent is known.This constructor automatically copies sessionInfo and processInfo.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction of this BusinessTransaction instance.</param>
        public CallGetShoppingCartFromProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reads the cart under the parent's session, so the cart returned belongs to the
            // parent's user and company.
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
        public CallGetShoppingCartFromProviderMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Only this constructor can mark the transaction billable.
            SetEventInfo();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Executes the service.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output exists before the call, so if the call throws, its ShoppingCart and
            // BillingItems stay null.
            this.Output = new CallGetShoppingCartFromProviderMarketplaceBusinessTransactionOuput();

            // The provider is looked up from Input.ProviderCompanyCode, so Input must be set
            // before Execute.
            var provider = StoreProviderManager.GetStoreProvider(this.Input.ProviderCompanyCode);

            using (var client = provider.GetCatalogsServiceClient())
            {
                var requestMessage = new Services.Marketplace.Contracts.Catalogs.GetShoppingCartFromProviderMarketplaceRequestMessage(CurrentContext);
                requestMessage.ProviderCompanyCode = this.Input.ProviderCompanyCode;

                // The client is disposed by the using block even if this call throws.
                var responseMessage = client.GetShoppingCartFromProviderMarketplace(requestMessage);

                // The cart and its billing items come from the same response, so they describe the
                // same cart state.
                this.Output.ShoppingCart = responseMessage.ShoppingCart;
                // BillingItems is read through .Items, so if the response has no BillingItems
                // container, this line throws.
                this.Output.BillingItems = responseMessage.BillingItems.Items;
            }
        }

        #endregion
    }
}
