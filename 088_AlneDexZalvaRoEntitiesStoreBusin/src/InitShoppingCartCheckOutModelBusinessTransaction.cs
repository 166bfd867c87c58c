using AlneDex.Entities.Marketplace.Catalogs;
using System.Linq;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    ///If you need custom logic for the Business transaction you need to modify this file only and not the generated one as the generated is regenerated every time the contracts are changed.
    ///The generated business transaction has the same name but with "Generated" suffix in the file name and the class name. 
    ///If for some reason you need to wrap the generated Business Transaction or to modify something that cannot be modified for some reason. 
    ///To do this you can subscribe for the Business Transaction events and change anything you need when during the Business Transaction execution is needed.
    ///For example if you need to wrap the business transaction you need to subscribe to the Run event and start a new Business Transaction inside the event
    ///handler. If you need also to cancel the executed Business Transaction then check the IsCanceled property and cancel the Business Transaction by yourself 
    ///from the generated Business Transaction events.
    /// </summary>
    public class InitShoppingCartCheckOutModelBusinessTransaction : InitShoppingCartCheckOutModelBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo already ran in the base constructor and runs again here, so it is called
        /// twice per construction.
        /// </summary>
        public InitShoppingCartCheckOutModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info, so this run belongs to the
        /// same session and process as its parent.
        /// </summary>
        public InitShoppingCartCheckOutModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitShoppingCartCheckOutModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This override replaces the base one and does not call it, so the null check on Output
        /// must stay here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (this.Output == null)
            {
                this.Output = new InitShoppingCartCheckOutModelBusinessTransactionOuput();
            }

            // The provider company code picks which store provider, and so which catalogs service,
            // is called. A null code is passed through unchecked.
            StoreProvider provider = StoreProviderManager.GetStoreProvider(this.Input.StoreProviderCompanyCode);
            // The client is disposed when the block exits, so both catalog calls below must stay
            // inside it.
            using (var catClient = provider.GetCatalogsServiceClient())
            {
                var cartRequest = new GetShoppingCartFromProviderMarketplaceRequestMessage(BusinessTransaction.CurrentContext);
                cartRequest.ProviderCompanyCode = this.Input.StoreProviderCompanyCode;
                // The response itself is not null-checked; only its BillingItems and ShoppingCart
                // are checked below.
                GetShoppingCartFromProviderMarketplaceResponseMessage getCartResponse = catClient.GetShoppingCartFromProviderMarketplace(cartRequest);
                this.Output.ShoppingCart = getCartResponse.ShoppingCart;
                // When the response has no billing items, Output.BillingItems keeps its previous
                // value, null for a fresh Output.
                if (getCartResponse.BillingItems != null)
                {
                    this.Output.BillingItems = getCartResponse.BillingItems.Items;
                }
                // Offers are requested only when the cart has at least one existing item. This
                // avoids a remote call with an empty id list and null dereferences on a missing
                // cart or item collection.
                if (this.Output.ShoppingCart != null && this.Output.ShoppingCart.Items != null && this.Output.ShoppingCart.Items.ExistingEntities != null && this.Output.ShoppingCart.Items.ExistingEntities.Count > 0)
                {
                    var offRequest = new GetOffersByIdListRequestMessage(BusinessTransaction.CurrentContext);
                    // One id per cart item. Two items with the same offer give the same id twice;
                    // the list is passed on without removing repeats.
                    offRequest.Ids = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(this.Output.ShoppingCart.Items.ExistingEntities.Items.Select(item => item.OfferId));

                    GetOffersByIdListResponseMessage offers = catClient.GetOffersByIdList(offRequest);
                    // Converts the service result into the Offer entity list that the output
                    // exposes.
                    this.Output.Offers = CatalogsServiceAdapter.Transform(offers.QueryResult);
                }
                else
                {
                    // An empty cart gives an empty list, never null, so callers can enumerate
                    // Offers without a check.
                    this.Output.Offers = new CustomList<Offer>();
                }
            }
        }
    }
}
