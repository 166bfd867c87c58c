/*
 * Declares the catalogs service's WCF operations, each taking one request message and returning
 * one response message. Many of them work on the shopping cart kept in a store provider's
 * marketplace: adding and removing offers, saving, discarding, checking out, marking as paid and
 * confirming the purchase. Others search offers and carts, list markets and buy training session
 * seats. The namespace qualifies the contract's XML names, so changing it breaks clients built
 * against the old one.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The marketplace's catalogs service (shopping carts of the stores).</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/services/contracts/catalogs")]
    public interface ICatalogsService
    {
        [OperationContract]
        ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage ShoppingCartMarkAsPaidInProviderMarketplace(ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage request);

        /// <summary>
        /// The request's cart id is nullable, and the reply's HasAccess flag travels with the cart
        /// content.
        /// </summary>
        [OperationContract]
        InitZalvaRoShoppingCartDetailResponseMessage InitZalvaRoShoppingCartDetail(InitZalvaRoShoppingCartDetailRequestMessage request);

        [OperationContract]
        InitZalvaRoOfferDetailResponseMessage InitZalvaRoOfferDetail(InitZalvaRoOfferDetailRequestMessage request);

        [OperationContract]
        PurchaseTrainingSessionSeatsResponseMessage PurchaseTrainingSessionSeats(PurchaseTrainingSessionSeatsRequestMessage request);

        [OperationContract]
        ShoppingCartSearchResponseMessage ShoppingCartSearch(ShoppingCartSearchRequestMessage request);

        /// <summary>
        /// Takes a catalog id, a company code, an offer name pattern and a StartIdx to EndIdx row
        /// window.
        /// </summary>
        [OperationContract]
        OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage OffersGetAllOffersByCatalogIdAndCompanyCode(OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage request);

        [OperationContract]
        AdvancedZalvaRoOfferSearchResponseMessage AdvancedZalvaRoOfferSearch(AdvancedZalvaRoOfferSearchRequestMessage request);

        /// <summary>
        /// Sends no body values and returns market id and name rows.
        /// </summary>
        [OperationContract]
        GetMarketsResponseMessage GetMarkets(GetMarketsRequestMessage request);

        /// <summary>
        /// Its result rows declare no data members.
        /// </summary>
        [OperationContract]
        GetOffersNamesByReferencesResponseMessage GetOffersNamesByReferences(GetOffersNamesByReferencesRequestMessage request);

        [OperationContract]
        ShoppingCartGetByIdInProviderResponseMessage ShoppingCartGetByIdInProvider(ShoppingCartGetByIdInProviderRequestMessage request);

        /// <summary>
        /// Resolves a payment note reference to the sales contract id, which PurchaseConfirmation
        /// then takes together with the cart id.
        /// </summary>
        [OperationContract]
        SalesContractGetByPaymentNoteRefInProviderResponseMessage SalesContractGetByPaymentNoteRefInProvider(SalesContractGetByPaymentNoteRefInProviderRequestMessage request);

        [OperationContract]
        PurchaseConfirmationResponseMessage PurchaseConfirmation(PurchaseConfirmationRequestMessage request);

        /// <summary>
        /// Each filter applies only when its flag is set, and the reply rows carry just offer ids.
        /// </summary>
        [OperationContract]
        MarketplaceContentItemOfferSearchResponseMessage MarketplaceContentItemOfferSearch(MarketplaceContentItemOfferSearchRequestMessage request);

        [OperationContract]
        AddOfferToShoppingCartInProviderMarketplaceResponseMessage AddOfferToShoppingCartInProviderMarketplace(AddOfferToShoppingCartInProviderMarketplaceRequestMessage request);

        [OperationContract]
        DiscardShoppingCartInProviderMarketplaceResponseMessage DiscardShoppingCartInProviderMarketplace(DiscardShoppingCartInProviderMarketplaceRequestMessage request);

        [OperationContract]
        GetShoppingCartFromProviderMarketplaceResponseMessage GetShoppingCartFromProviderMarketplace(GetShoppingCartFromProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Sends the whole cart and gets a cart back.
        /// </summary>
        [OperationContract]
        PersistShoppingCartInProviderMarketplaceResponseMessage PersistShoppingCartInProviderMarketplace(PersistShoppingCartInProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Takes the item serial number, the cart id and a flag for also changing the payment
        /// state; the reply has no body members.
        /// </summary>
        [OperationContract]
        ChangeClickedOnShoppingCartItemResponseMessage ChangeClickedOnShoppingCartItem(ChangeClickedOnShoppingCartItemRequestMessage request);

        [OperationContract]
        ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage ShoppingCartPurchaseSuccessfulInProviderMarketplace(ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Removes the line that matches both the offer id and the serial number, and returns the
        /// cart.
        /// </summary>
        [OperationContract]
        RemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage RemoveOfferFromShoppingCartInProviderMarketplace(RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage request);

        [OperationContract]
        ShoppingCartCheckOutInProviderMarketplaceResponseMessage ShoppingCartCheckOutInProviderMarketplace(ShoppingCartCheckOutInProviderMarketplaceRequestMessage request);
    }
}
