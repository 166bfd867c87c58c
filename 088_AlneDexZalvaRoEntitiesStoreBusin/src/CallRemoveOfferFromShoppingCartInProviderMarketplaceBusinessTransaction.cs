/*
 * Removes an offer from a shopping cart held by a provider's marketplace and returns the updated
 * cart. ExecuteInternal first creates a fresh Output, then resolves the StoreProvider from
 * Input.ProviderCompanyCode. It opens that provider's catalogs service client, copies the provider
 * code, offer id and serial number into a request built from the current transaction context, and
 * stores the ShoppingCart from the response. The generated base supplies the fixed registration
 * name, the Input and Output properties and the credit-event reporting. The input and output
 * carriers follow the same generated-plus-empty-subclass pattern as the other transactions.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// Base for removing an offer from a provider's cart, registered as
    /// "ZalvaRo.Store.CallRemoveOfferFromShoppingCartInProviderMarketplace".
    /// </summary>
    public abstract class CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ZalvaRo.Store.CallRemoveOfferFromShoppingCartInProviderMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Allows a custom transaction name and billable flag; every overload still ends by calling
        /// SetEventInfo.
        /// </summary>
        public CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads its fields without a
        /// null check and a null Input throws NullReferenceException.
        /// </summary>
        public CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced with a new instance at the start of every execution, so no value from an
        /// earlier run carries over.
        /// </summary>
        public CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail is CreditInfoDetail, or UniqueId as
            // text when that is null or whitespace.
            global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransaction : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionGenerated
    {
        public CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Inherits application, session and process info from the parent, so the removal runs in
        /// the parent's context under the fixed name.
        /// </summary>
        public CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs one remote removal call. If any step throws, Output has already been replaced but
        /// its ShoppingCart is still null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created before the remote call so Output is non-null even if the provider lookup or
            // the call fails.
            this.Output = new CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionOuput();

            // The provider is chosen by the same ProviderCompanyCode that is later sent in the
            // request, so both refer to one provider.
            global::AlneDex.ZalvaRo.Entities.StoreProvider provider = global::AlneDex.ZalvaRo.Entities.StoreProviderManager.GetStoreProvider(this.Input.ProviderCompanyCode);
            // The using block disposes the client when the block exits, whether the call returns
            // or throws.
            using (global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogsServiceClient client = provider.GetCatalogsServiceClient())
            {
                // Built from the static CurrentContext rather than from this instance's own info
                // objects.
                global::AlneDex.Services.Marketplace.Contracts.Catalogs.RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage requestMessage = new global::AlneDex.Services.Marketplace.Contracts.Catalogs.RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                requestMessage.ProviderCompanyCode = this.Input.ProviderCompanyCode;
                requestMessage.OfferId = this.Input.OfferId;
                // OfferId is a long that defaults to 0 and SerialNumber a string that defaults to
                // null when the caller leaves them unset; both are sent as they are.
                requestMessage.SerialNumber = this.Input.SerialNumber;

                global::AlneDex.Services.Marketplace.Contracts.Catalogs.RemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage responseMessage = client.RemoveOfferFromShoppingCartInProviderMarketplace(requestMessage);
                // Takes the cart as returned by the service, without checking it, so a null in the
                // response becomes a null here.
                this.Output.ShoppingCart = responseMessage.ShoppingCart;
            }
        }
    }

    public class CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionInputGenerated
    {
        public string ProviderCompanyCode { get; set; }
        /// <summary>
        /// Identifies the offer to remove; defaults to 0 when not set.
        /// </summary>
        public long OfferId { get; set; }
        public string SerialNumber { get; set; }
    }

    public class CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionInput : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionInputGenerated
    {
    }

    public class CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the cart state returned by the provider after the removal.
        /// </summary>
        public global::AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartDataContract ShoppingCart { get; set; }
    }

    public class CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionOuput : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionOuputGenerated
    {
    }
}
