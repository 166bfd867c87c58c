/*
 * Checks out the shopping cart held in a provider's marketplace and returns the payment details
 * the provider reports. ExecuteInternal resets Output, looks up the StoreProvider by
 * Input.ProviderCompanyCode, and sends the provider code and ZalvaRoDomain through that provider's
 * catalogs service client. It then copies the payment note reference, sales contract id and
 * payment-gateway flag from the response into Output. The generated base holds Input and Output,
 * registers the fixed name and reports credit events. The carriers use the
 * generated-base-plus-empty-subclass pattern.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// Base for checking out a provider cart, registered as
    /// "ZalvaRo.Store.CallShoppingCartCheckOutInProviderMarketplace".
    /// </summary>
    public abstract class CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ZalvaRo.Store.CallShoppingCartCheckOutInProviderMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Overload for a custom transaction name or for turning billing on.
        /// </summary>
        public CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution; ExecuteInternal dereferences it without checking.
        /// </summary>
        public CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionInput Input { get; set; }

        public CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId as text whenever CreditInfoDetail is null or
            // whitespace, and the event name is Name followed by "Event".
            global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class CallShoppingCartCheckOutInProviderMarketplaceBusinessTransaction : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionGenerated
    {
        public CallShoppingCartCheckOutInProviderMarketplaceBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs the checkout under the parent's application, session and process info with the
        /// fixed name; a null parent throws NullReferenceException.
        /// </summary>
        public CallShoppingCartCheckOutInProviderMarketplaceBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CallShoppingCartCheckOutInProviderMarketplaceBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Makes one remote checkout call. The result fields are only written once the call
        /// returns, so if it throws, Output keeps its default values.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output is created on each run, so fields from an earlier run cannot leak into
            // this one.
            this.Output = new CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionOuput();

            // The same provider code chooses both the client's target and the request's
            // ProviderCompanyCode.
            global::AlneDex.ZalvaRo.Entities.StoreProvider provider = global::AlneDex.ZalvaRo.Entities.StoreProviderManager.GetStoreProvider(this.Input.ProviderCompanyCode);
            // Disposes the client when the block exits, including when the checkout call throws.
            using (global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogsServiceClient client = provider.GetCatalogsServiceClient())
            {
                // The request carries the static CurrentContext, not this instance's own context
                // objects.
                global::AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartCheckOutInProviderMarketplaceRequestMessage requestMessage = new global::AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartCheckOutInProviderMarketplaceRequestMessage(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                requestMessage.ProviderCompanyCode = this.Input.ProviderCompanyCode;
                // Sent as given; a null domain is not caught here.
                requestMessage.ZalvaRoDomain = this.Input.ZalvaRoDomain;

                global::AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartCheckOutInProviderMarketplaceResponseMessage responseMessage = client.ShoppingCartCheckOutInProviderMarketplace(requestMessage);
                this.Output.PaymentNoteReference = responseMessage.PaymentNoteReference;
                this.Output.SalesContractId = responseMessage.SalesContractId;
                // Copied from the response without interpretation; the caller decides what to do
                // when a payment gateway is required.
                this.Output.PaymentGatewayRequired = responseMessage.PaymentGatewayRequired;
            }
        }
    }

    public class CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionInputGenerated
    {
        public string ProviderCompanyCode { get; set; }
        public string ZalvaRoDomain { get; set; }
    }

    public class CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionInput : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionInputGenerated
    {
    }

    public class CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string PaymentNoteReference { get; set; }
        /// <summary>
        /// A long that stays 0 if the response does not set it.
        /// </summary>
        public long SalesContractId { get; set; }
        public bool PaymentGatewayRequired { get; set; }
    }

    public class CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionOuput : global::AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionOuputGenerated
    {
    }
}
