/*
 * WCF service contract for the store. Each method is an OperationContract that takes one request
 * message and returns its matching response message, so every call is a single request-reply
 * exchange. Most operation names begin with Init, for screen models, or with Call, for cart, offer
 * search and provisioning work. The checkout reply's PaymentNoteReference and SalesContractId
 * reappear on the mark-as-paid and purchase-successful requests, which links those calls. The
 * namespace set on ServiceContract and each method name become part of the WCF wire contract, so
 * renaming either breaks clients built against it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    /// <summary>The store's service: screen models of the store web, the shopping cart and its purchase in the provider marketplace.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/zalvaro/services/contracts/store")]
    public interface IStoreService : IService
    {
        /// <summary>
        /// Takes a payment note reference, a sales contract id and a ShoppingCartId. The reply has
        /// no body members of its own, so a problem can only surface through the base response
        /// fields or a fault.
        /// </summary>
        [OperationContract]
        CallShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage CallShoppingCartPurchaseSuccessfulInProviderMarketplace(CallShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Sends the same kind of contract and payment keys as the purchase-successful call, but
        /// calls the cart CartId and adds NewCartState as a free string.
        /// </summary>
        [OperationContract]
        CallShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage CallShoppingCartMarkAsPaidInProviderMarketplace(CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage request);

        [OperationContract]
        InitStoreContentItemViewModelResponseMessage InitStoreContentItemViewModel(InitStoreContentItemViewModelRequestMessage request);

        /// <summary>
        /// Unlike CallProvisioningSystem, this sends no item list, only the company and user codes.
        /// </summary>
        [OperationContract]
        CallProvisioningSystemForDefaultMarketplaceServiceResponseMessage CallProvisioningSystemForDefaultMarketplaceService(CallProvisioningSystemForDefaultMarketplaceServiceRequestMessage request);

        /// <summary>
        /// Offer names looked up by a list of string references, returned as one result list.
        /// </summary>
        [OperationContract]
        GetOffersNamesByReferencesInProviderMarketplaceResponseMessage GetOffersNamesByReferencesInProviderMarketplace(GetOffersNamesByReferencesInProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Sends a whole cart and gets a cart back in the same type.
        /// </summary>
        [OperationContract]
        CallPersistShoppingCartInProviderMarketplaceResponseMessage CallPersistShoppingCartInProviderMarketplace(CallPersistShoppingCartInProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Content item lookup that sends both a code and a name.
        /// </summary>
        [OperationContract]
        GetStoreContentItemByCodeGatewayResponseMessage GetStoreContentItemByCodeGateway(GetStoreContentItemByCodeGatewayRequestMessage request);

        [OperationContract]
        InitShoppingCartCheckOutModelResponseMessage InitShoppingCartCheckOutModel(InitShoppingCartCheckOutModelRequestMessage request);

        /// <summary>
        /// Provisioning for one company and user with an explicit list of service provision items.
        /// </summary>
        [OperationContract]
        CallProvisioningSystemResponseMessage CallProvisioningSystem(CallProvisioningSystemRequestMessage request);

        [OperationContract]
        InitHomeModelResponseMessage InitHomeModel(InitHomeModelRequestMessage request);

        /// <summary>
        /// Company registration; the reply returns two flags, Success and RedirectToStore.
        /// </summary>
        [OperationContract]
        CreateLeadAndContractCompanyRegisterInProviderMarketplaceResponseMessage CreateLeadAndContractCompanyRegisterInProviderMarketplace(CreateLeadAndContractCompanyRegisterInProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Offer search that returns price list items, billing rows and inactive offers next to the
        /// matches. These are the same lists the offer selection reply carries.
        /// </summary>
        [OperationContract]
        CallZalvaRoOfferSearchResponseMessage CallZalvaRoOfferSearch(CallZalvaRoOfferSearchRequestMessage request);

        [OperationContract]
        InitStoreContentItemManagementModelResponseMessage InitStoreContentItemManagementModel(InitStoreContentItemManagementModelRequestMessage request);

        [OperationContract]
        InitShoppingCartManagementModelResponseMessage InitShoppingCartManagementModel(InitShoppingCartManagementModelRequestMessage request);

        [OperationContract]
        InitTrainingSessionPurchaseModelResponseMessage InitTrainingSessionPurchaseModel(InitTrainingSessionPurchaseModelRequestMessage request);

        [OperationContract]
        InitPurchaseCompleteModelResponseMessage InitPurchaseCompleteModel(InitPurchaseCompleteModelRequestMessage request);

        [OperationContract]
        CallDiscardShoppingCartInProviderMarketplaceResponseMessage CallDiscardShoppingCartInProviderMarketplace(CallDiscardShoppingCartInProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Its reply bundles filtered offers, offer types, catalog target types, price list items,
        /// billing rows, markets, inactive offers, a nullable count and a SearchCriteria object in
        /// one response.
        /// </summary>
        [OperationContract]
        InitOfferSelectionModelResponseMessage InitOfferSelectionModel(InitOfferSelectionModelRequestMessage request);

        [OperationContract]
        CallCancelResourcesForCompanyResponseMessage CallCancelResourcesForCompany(CallCancelResourcesForCompanyRequestMessage request);

        [OperationContract]
        InitShoppingCartDetailModelResponseMessage InitShoppingCartDetailModel(InitShoppingCartDetailModelRequestMessage request);

        /// <summary>
        /// Changes a cart item picked by serial number; the payment-state flag and cart id are both
        /// nullable.
        /// </summary>
        [OperationContract]
        ChangeClickedOnShoppingCartItemResponseMessage ChangeClickedOnShoppingCartItem(ChangeClickedOnShoppingCartItemRequestMessage request);

        /// <summary>
        /// Removes an offer by offer id and serial number and returns the resulting cart.
        /// </summary>
        [OperationContract]
        CallRemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage CallRemoveOfferFromShoppingCartInProviderMarketplace(CallRemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Provisioning keyed by company only, with an IsActive flag and an item list.
        /// </summary>
        [OperationContract]
        CallServicesProvisionForSalesContractResponseMessage CallServicesProvisionForSalesContract(CallServicesProvisionForSalesContractRequestMessage request);

        [OperationContract]
        InitStoreContentItemEditModelResponseMessage InitStoreContentItemEditModel(InitStoreContentItemEditModelRequestMessage request);

        [OperationContract]
        ZalvaRoActiveOfferSearchResponseMessage ZalvaRoActiveOfferSearch(ZalvaRoActiveOfferSearchRequestMessage request);

        [OperationContract]
        ZalvaRoActiveOfferSearchInProviderMarketplaceResponseMessage ZalvaRoActiveOfferSearchInProviderMarketplace(ZalvaRoActiveOfferSearchInProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Offer detail chosen by numeric OfferId plus provider code. Its reply adds a nullable
        /// ItemsCount to the body InitMarketplaceOfferDetail returns.
        /// </summary>
        [OperationContract]
        InitOfferDetailModelResponseMessage InitOfferDetailModel(InitOfferDetailModelRequestMessage request);

        /// <summary>
        /// Checkout that returns PaymentGatewayRequired alongside the payment note reference and
        /// the sales contract id.
        /// </summary>
        [OperationContract]
        CallShoppingCartCheckOutInProviderMarketplaceResponseMessage CallShoppingCartCheckOutInProviderMarketplace(CallShoppingCartCheckOutInProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Returns the cart together with billing rows whose type matches the offer search reply's.
        /// </summary>
        [OperationContract]
        CallGetShoppingCartFromProviderMarketplaceResponseMessage CallGetShoppingCartFromProviderMarketplace(CallGetShoppingCartFromProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Offer detail chosen by one string Reference rather than a numeric id.
        /// </summary>
        [OperationContract]
        InitMarketplaceOfferDetailResponseMessage InitMarketplaceOfferDetail(InitMarketplaceOfferDetailRequestMessage request);

        [OperationContract]
        CallAddOfferToShoppingCartInProviderMarketplaceResponseMessage CallAddOfferToShoppingCartInProviderMarketplace(CallAddOfferToShoppingCartInProviderMarketplaceRequestMessage request);

        /// <summary>
        /// Cart search through this namespace's own wrapper messages.
        /// </summary>
        [OperationContract]
        CallShoppingCartSearchResponseMessage CallShoppingCartSearch(CallShoppingCartSearchRequestMessage request);

        /// <summary>
        /// Cart search through the catalog contract messages directly. They are written with their
        /// full namespace because this file has no using directive for it.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchResponseMessage ShoppingCartSearch(AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage request);
    }
}
