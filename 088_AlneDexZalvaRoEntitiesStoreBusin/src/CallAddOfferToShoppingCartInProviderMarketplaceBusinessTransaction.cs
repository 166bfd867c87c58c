namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This business transaction calls <see cref="AlneDex.Services.Marketplace.Contracts.Catalogs.AddOfferToShoppingCartInProviderMarketplaceRequestMessage"/>.
    /// </summary>
    public partial class CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransaction : CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// This constructor should be used when full references from the session are available.
        /// </summary>
        /// <param name="applicationInfo">The FenlalioWeb application information.</param>
        /// <param name="sessionInfo">The FenlalioWeb sessionInfo.</param>
        /// <param name="processInfo">The FenlalioWeb process information.</param>
        public CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor also calls SetEventInfo, so it runs twice on every
            // construction and must stay free of side effects that cannot be repeated.
            SetEventInfo();
        }
        /// <summary>
        /// This constructor should be used when the parent is known.This constructor automatically copies sessionInfo and processInfo.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction of this BusinessTransaction instance.</param>
        public CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are passed on, so this call runs
            // under the same session as the parent. Parent must not be null, or the base call
            // throws before this line.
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
        public CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // isBillable is passed on exactly as given, unlike the shorter constructors, which go
            // through the generated base and always pass false.
            SetEventInfo();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Executes <see cref="AlneDex.Services.Marketplace.Contracts.Catalogs.AddOfferToShoppingCartInProviderMarketplaceRequestMessage"/>.
        /// </summary>
        protected override void ExecuteInternal()
        {

            // Output is created before the remote call, so if the call throws, callers still see
            // an Output whose ShoppingCart is null.
            this.Output = new CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransactionOuput();

            // The provider is chosen by ProviderCompanyCode, so Input must be set before Execute
            // runs, or this line throws a NullReferenceException.
            var provider = StoreProviderManager.GetStoreProvider(this.Input.ProviderCompanyCode);
            // The using block disposes the service client even when the call throws.
            using (var client = provider.GetCatalogsServiceClient())
            {
                var requestMessage = new Services.Marketplace.Contracts.Catalogs.AddOfferToShoppingCartInProviderMarketplaceRequestMessage(CurrentContext);
                requestMessage.ProviderCompanyCode = this.Input.ProviderCompanyCode;
                // Only the provider code and offer id are sent. Quantity is not part of this
                // request.
                requestMessage.OfferId = this.Input.OfferId;

                var responseMessage = client.AddOfferToShoppingCartInProviderMarketplace(requestMessage);

                // The provider returns the whole cart after the add, not just the new item, so
                // callers can refresh their view from this value.
                this.Output.ShoppingCart = responseMessage.ShoppingCart;
            }
        }

        #endregion
    }
}
