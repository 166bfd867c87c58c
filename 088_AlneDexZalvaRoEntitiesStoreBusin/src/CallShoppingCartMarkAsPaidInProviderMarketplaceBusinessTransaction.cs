/*
 * Marks a shopping cart as paid in a provider's marketplace. The generated base registers the
 * fixed name "ZalvaRo.Store.CallShoppingCartMarkAsPaidInProviderMarketplace", exposes Input and
 * Output, and reports credit events under Name plus "Event". The concrete subclass's
 * ExecuteInternal resets Output and resolves the StoreProvider from Input.ProviderCompanyCode. It
 * then sends the provider code, sales contract id, cart id and payment note reference through that
 * provider's catalogs service client. The service's reply is not stored, so success shows only as
 * the call returning without an exception.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// Base for marking a provider cart as paid, registered as
    /// "ZalvaRo.Store.CallShoppingCartMarkAsPaidInProviderMarketplace".
    /// </summary>
    public abstract class CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ZalvaRo.Store.CallShoppingCartMarkAsPaidInProviderMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Accepts a custom name and billable flag; the transaction's behaviour is otherwise
        /// unchanged.
        /// </summary>
        public CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, since all four request fields are read from it.
        /// </summary>
        public CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionInput Input { get; set; }

        public CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The credit event name is Name with "Event" appended; for the short constructor's fixed
        /// name, "ZalvaRo.Store.CallShoppingCartMarkAsPaidInProviderMarketplaceEvent".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Falls back to UniqueId's string form when CreditInfoDetail is null, empty or
            // whitespace.
            global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransaction : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionGenerated
    {
        public CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info; a null parent throws
        /// NullReferenceException.
        /// </summary>
        public CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Output is replaced on each run but never filled with anything from the response.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionOuput();

            // ProviderCompanyCode chooses the provider whose service receives the call, and the
            // same value is sent in the request.
            global::AlneDex.ZalvaRo.Entities.StoreProvider provider = global::AlneDex.ZalvaRo.Entities.StoreProviderManager.GetStoreProvider(this.Input.ProviderCompanyCode);
            // Disposed when the block exits, even if the call throws.
            using (global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogsServiceClient client = provider.GetCatalogsServiceClient())
            {
                // Built from the static CurrentContext rather than this instance's context
                // objects.
                global::AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage requestMessage = new global::AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                requestMessage.ProviderCompanyCode = this.Input.ProviderCompanyCode;
                requestMessage.SalesContractId = this.Input.SalesContractId;
                requestMessage.CartId = this.Input.CartId;
                // The values are sent as given with no checks; unset numeric ids arrive as their
                // default values.
                requestMessage.PaymentNoteReference = this.Input.PaymentNoteReference;

                // The return value, if any, is discarded, and a failure reaches the caller only as
                // an exception from the client.
                client.ShoppingCartMarkAsPaidInProviderMarketplace(requestMessage);
            }
        }
    }
}
