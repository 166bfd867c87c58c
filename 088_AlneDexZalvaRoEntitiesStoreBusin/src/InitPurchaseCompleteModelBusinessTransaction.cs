/*
 * Prepares the purchase-complete view and confirms the purchase when the cart is still waiting for
 * payment. It first asks the payment gateway for the note matching Input.PaymentNoteReference, and
 * if the note has a channel it stores that channel's name as the message code. It then loads the
 * cart from the provider's catalogs service and checks the cart's offers against the local
 * digital-sign offer repository to decide whether to show a certificate field. Finally it looks up
 * the sales contract by the cart's own payment note reference and sends a confirmation when the
 * cart state is PendingPayment.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;


    /// <summary>
    /// The BusinessTransaction InitPurchaseCompleteModel of type query is used to execute searches.
    /// </summary>
    public class InitPurchaseCompleteModelBusinessTransaction : InitPurchaseCompleteModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base constructor that fixes the transaction name and turns billing off.
        /// </summary>
        public InitPurchaseCompleteModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent transaction's application, session and process info.
        /// </summary>
        public InitPurchaseCompleteModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitPurchaseCompleteModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Execution Methods
        /// <summary>
        /// This method contains all code to be executed when executing this BusinessTransaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is always replaced here, so any Output the caller set beforehand is
            // discarded, unlike the other transactions in this namespace.
            Output = new InitPurchaseCompleteModelBusinessTransactionOuput();

            // The gateway client is created directly, not through a store provider. It is disposed
            // before any catalogs call starts.
            using (var serviceClient = new PaymentGateway.Services.Contracts.Core.CoreServiceClient())
            {
                var reference = new PaymentGateway.Services.Contracts.Core.GetPaymentNoteByReferenceRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                reference.QueryParameters = new PaymentGateway.Services.Contracts.Core.GetPaymentNoteByReferenceQueryParametersDataContract();
                reference.QueryParameters.Reference = Input.PaymentNoteReference;

                var referenceResult = serviceClient.GetPaymentNoteByReference(reference);

                // When several notes match, only the first is used. When none match,
                // PurchaseMessageCode stays null.
                if (referenceResult.QueryResult != null && referenceResult.QueryResult.Count > 0)
                {
                    var channelId = referenceResult.QueryResult.FirstOrDefault().PaymentChannelId;
                    // A note without a channel id skips the channel lookup and leaves the message
                    // code null.
                    if (channelId.HasValue)
                    {
                        var channelRequest = new PaymentGateway.Services.Contracts.Core.ChannelGetByIdRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        channelRequest.Id = referenceResult.QueryResult.FirstOrDefault().PaymentChannelId.Value;

                        var channel = serviceClient.ChannelGetById(channelRequest);
                        Output.PurchaseMessageCode = channel.QueryResult.ChannelName;
                    }
                }
            }
            // The cart id is echoed to the view whatever the services return.
            Output.ShoppingCartReference = this.Input.ShoppingCartIdField;
            //OFFERS DE ASSINATURA DIGITAL
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> shoppingCartOfferIds = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>();
            // This value is replaced by the reference stored on the cart, so
            // Input.PaymentNoteReference is used only for the gateway lookup above.
            string paymentNoteReference = string.Empty;

            StoreProvider storeProvider = StoreProviderManager.GetStoreProvider(this.Input.StoreProviderCompanyCode);

            using (AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogsServiceClient catalogsServiceClient = storeProvider.GetCatalogsServiceClient())
            {
                // Get ShoppingCart OfferIds & get OfferTypes
                var request = new AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartGetByIdInProviderRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                request.ShoppingCartId = Input.ShoppingCartIdField;
                var response = catalogsServiceClient.ShoppingCartGetByIdInProvider(request);
                // The cart's own payment note reference is the one that later selects the sales
                // contract.
                shoppingCartOfferIds = response.ShoppingCartOfferIds;
                paymentNoteReference = response.PaymentNoteReference;

                // The cart's offer ids are copied into the id list type that the repository query
                // takes as OfferCodes.
                var offersSelected = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();

                foreach (long offerId in shoppingCartOfferIds.Items)
                {
                    offersSelected.Add(offerId);
                }

                //get digital signs offers
                var paramsInput = new GetDigitalSignOffersByCodesQueryParameters();
                paramsInput.OfferCodes = offersSelected;
                // This is a local repository query, not a service call. Any match shows the
                // certificate field, and a null or empty result hides it; for cart offers 5 and 8
                // where only 8 is a digital-sign offer, the field is shown.
                var digitalSignOffers = DigitalSignOfferGenerated.Repository.GetDigitalSignOffersByCodes(paramsInput);

                if (digitalSignOffers != null && digitalSignOffers.Count > 0)
                {
                    Output.ShowDigitalCertificateField = true;
                }
                else
                {
                    Output.ShowDigitalCertificateField = false;
                }

                // The sales contract is fetched before the cart state is checked, so this request
                // is sent even when no confirmation follows.
                var salesContractByPaymentNoteRefRequest = new AlneDex.Services.Marketplace.Contracts.Catalogs.SalesContractGetByPaymentNoteRefInProviderRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                salesContractByPaymentNoteRefRequest.PaymentNoteReference = paymentNoteReference;
                var salesContractByPaymentNoteRefResponse = catalogsServiceClient.SalesContractGetByPaymentNoteRefInProvider(salesContractByPaymentNoteRefRequest);

                // A null state, or any state other than PendingPayment, means no confirmation is
                // sent, and the view is still returned.
                if (response.ShoppingCartState != null)
                {
                    if (response.ShoppingCartState == AlneDex.Services.Marketplace.Contracts.Catalogs.CartStateDataContract.PendingPayment)
                    {
                        // This request is built from the transaction itself rather than from
                        // CurrentContext.
                        var confirmationRequest = new AlneDex.Services.Marketplace.Contracts.Catalogs.PurchaseConfirmationRequestMessage(this);
                        confirmationRequest.ShoppingCartId = this.Input.ShoppingCartIdField;
                        confirmationRequest.SalesContractId = salesContractByPaymentNoteRefResponse.SalesContractId;
                        // The reply is not read, so nothing about the confirmation reaches Output.
                        catalogsServiceClient.PurchaseConfirmation(confirmationRequest);
                    }
                }
            }
        }
        #endregion

    }
}
