/*
 * Builds the offer selection view. Using one catalogs client for the provider in
 * Input.StoreProviderCompanyCode, it runs an advanced offer search and then a markets query, and
 * afterwards adds the offer type and catalog target type value lists. The override does not call
 * the generated ExecuteInternal, so it repeats that method's two value-list loads itself, after
 * the service calls.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;


    /// <summary>
    /// The BusinessTransaction InitOfferSelectionModel of type query is used to execute searches.
    /// </summary>
    public class InitOfferSelectionModelBusinessTransaction : InitOfferSelectionModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base constructor that fixes the transaction name and turns billing off.
        /// </summary>
        public InitOfferSelectionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent transaction's application, session and process info.
        /// </summary>
        public InitOfferSelectionModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitOfferSelectionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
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
            // A caller-supplied Output is reused, and one is created only when missing.
            if (Output == null)
            {
                Output = new InitOfferSelectionModelBusinessTransactionOuput();
            }

            StoreProvider storeProvider = StoreProviderManager.GetStoreProvider(Input.StoreProviderCompanyCode);

            // Call Query method to get all required information.
            using (var catalogsServiceClient = storeProvider.GetCatalogsServiceClient())
            {
                // Only the provider code is set in the search parameters, so the search is not
                // narrowed by any other criterion.
                var offerQueryRequest = new AlneDex.Services.Marketplace.Contracts.Catalogs.AdvancedZalvaRoOfferSearchRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                offerQueryRequest.QueryParameters = new AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchQueryParametersDataContract();
                offerQueryRequest.QueryParameters.StoreProviderCompanyCode = Input.StoreProviderCompanyCode;
                // Each list in the reply is unwrapped to its Items, and a null list sets the
                // matching Output property to null. This overwrites any earlier value, unlike the
                // detail transaction, which leaves the value in place.
                var offerQueryResponse = catalogsServiceClient.AdvancedZalvaRoOfferSearch(offerQueryRequest);

                // Add QueryResults to Output
                this.Output.OffersFiltered = (offerQueryResponse.QueryResult != null) ? offerQueryResponse.QueryResult.Items : null;

                // Add QueryResults to Output
                this.Output.BillingItems = (offerQueryResponse.BillingItems != null) ? offerQueryResponse.BillingItems.Items : null;
                // Add InactiveOffers to Output
                this.Output.InactiveOffers = (offerQueryResponse.InactiveOffers != null) ? offerQueryResponse.InactiveOffers.Items : null;
                
                // Add ShoppingCartItemsCount to Output
                this.Output.ItemsCount = offerQueryResponse.ShoppingCartItemsCount;

                // The markets request carries only the current context. It is sent on the same
                // client, before the using block disposes it.
                var marketsQueryRequest = new AlneDex.Services.Marketplace.Contracts.Catalogs.GetMarketsRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                var marketsQueryResponse = catalogsServiceClient.GetMarkets(marketsQueryRequest);

                // Add QueryResults to Output
                this.Output.AvailableMarkets = (marketsQueryResponse.QueryResult != null) ? marketsQueryResponse.QueryResult.Items : null;
            }

            // Both lists are built from enums with no service call, so they are filled even when
            // the search returns nothing.
            Output.OfferTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Catalogs.OfferTypeEnum>();
            Output.CatalogTargetTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Catalogs.CatalogTargetTypeEnum>();
        }
        #endregion

    }
}
