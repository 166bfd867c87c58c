/*
 * Wraps the store service calls that act on the current user's shopping cart in a provider
 * marketplace. Each call that reaches the service builds a request from
 * UserContext.CurrentUserContext and the provider company code. It opens a new StoreServiceClient
 * in a using block for that one call, and converts any returned cart into a ShoppingCartModel
 * through CatalogsModelsAdapter.Transform. No state is kept between calls. The OfferModel
 * overloads only unwrap the offer and delegate, and two values come from appSettings:
 * DefaultStoreProviderCompanyCode and StoreDomain.
 */
using AlneDex.ZalvaRo.Services.Contracts.Store;
using Fenlalio.CommonLibrary.MvcLib.STS;
using System.Configuration;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Marketplace.Catalogs.Models;

namespace AlneDex.ZalvaRo.Mvc
{
    public class StoreHelper
    {
        /// <summary>
        /// Sends the offer id and provider code, then returns the cart from the response as a
        /// ShoppingCartModel. Null is passed as Transform's first argument, where
        /// SaveInProviderMarketplace passes an existing model.
        /// </summary>
        public static ShoppingCartModel AddOffer(long offerId, string providerCompanyCode)
        {
            var request = new CallAddOfferToShoppingCartInProviderMarketplaceRequestMessage(UserContext.CurrentUserContext)
            {
                ProviderCompanyCode = providerCompanyCode,
                OfferId = offerId
            };

            CallAddOfferToShoppingCartInProviderMarketplaceResponseMessage response = null;

            // The using block disposes the client right after the single call, even when that call
            // throws, so the response is read only after the client is gone.
            using (var client = new StoreServiceClient())
            {
                response = client.CallAddOfferToShoppingCartInProviderMarketplace(request);
            }

            return CatalogsModelsAdapter.Transform(null, response.ShoppingCart);
        }

        /// <summary>
        /// Delegates to the id overload. The offer must not be null, and its Id must hold a value
        /// at both Value levels.
        /// </summary>
        public static ShoppingCartModel AddOffer(OfferModel offer, string providerCompanyCode)
        {
            return AddOffer(offer.Id.Value.Value, providerCompanyCode);
        }

        /// <summary>
        /// The cart line is named by offer id and serial number together, so both are sent to the
        /// service.
        /// </summary>
        public static ShoppingCartModel RemoveOffer(long offerId, string serialNumber, string providerCompanyCode)
        {
            var request = new CallRemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage(UserContext.CurrentUserContext)
            {
                ProviderCompanyCode = providerCompanyCode,
                OfferId = offerId,
                SerialNumber = serialNumber
            };

            CallRemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage response = null;

            using (var client = new StoreServiceClient())
            {
                response = client.CallRemoveOfferFromShoppingCartInProviderMarketplace(request);
            }

            return CatalogsModelsAdapter.Transform(null, response.ShoppingCart);
        }

        /// <summary>
        /// Takes the serial number from offer.SerialNumber.Value as well as the id, so the offer
        /// must carry both.
        /// </summary>
        public static ShoppingCartModel RemoveOffer(OfferModel offer, string providerCompanyCode)
        {
            return RemoveOffer(offer.Id.Value.Value, offer.SerialNumber.Value, providerCompanyCode);
        }

        /// <summary>
        /// Sends only the provider code, and nothing from the response is kept or returned.
        /// </summary>
        public static void DiscardShoppingCart(string providerCompanyCode)
        {
            var request = new CallDiscardShoppingCartInProviderMarketplaceRequestMessage(UserContext.CurrentUserContext)
            {
                ProviderCompanyCode = providerCompanyCode,
            };

            using (var client = new StoreServiceClient())
            {
                client.CallDiscardShoppingCartInProviderMarketplace(request);
            }
        }

        /// <summary>
        /// Unlike the other cart calls, this returns the raw response message instead of a model.
        /// It is the one request that also carries ZalvaRoDomain, read from the StoreDomain
        /// setting.
        /// </summary>
        public static CallShoppingCartCheckOutInProviderMarketplaceResponseMessage ShoppingCartCheckOut(string providerCompanyCode)
        {
            var request = new CallShoppingCartCheckOutInProviderMarketplaceRequestMessage(UserContext.CurrentUserContext)
            {
                ProviderCompanyCode = providerCompanyCode,
                ZalvaRoDomain = GetStoreDomain()
            };

            CallShoppingCartCheckOutInProviderMarketplaceResponseMessage response = null;

            using (var client = new StoreServiceClient())
            {
                response = client.CallShoppingCartCheckOutInProviderMarketplace(request);
            }

            return response;
        }


        /// <summary>
        /// Marks the cart as paid against the given sales contract; the response is dropped.
        /// </summary>
        public static void MarkAsPaid(string providerCompanyCode, long contractId, long cartId)
        {
            var request = new CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage(UserContext.CurrentUserContext)
            {
                ProviderCompanyCode = providerCompanyCode,
                SalesContractId = contractId,
                CartId = cartId
            };

            using (var client = new StoreServiceClient())
            {
                client.CallShoppingCartMarkAsPaidInProviderMarketplace(request);
            }
        }

        /// <summary>
        /// Fetches the provider's cart for the current user and converts it the same way AddOffer
        /// does.
        /// </summary>
        public static ShoppingCartModel GetShoppingCart(string providerCompanyCode)
        {
            var request = new CallGetShoppingCartFromProviderMarketplaceRequestMessage(UserContext.CurrentUserContext)
            {
                ProviderCompanyCode = providerCompanyCode
            };

            CallGetShoppingCartFromProviderMarketplaceResponseMessage response = null;

            using (var client = new StoreServiceClient())
            {
                response = client.CallGetShoppingCartFromProviderMarketplace(request);
            }

            return CatalogsModelsAdapter.Transform(null, response.ShoppingCart);
        }

        /// <summary>
        /// Converts the caller's model to a contract cart with the one-argument Transform and
        /// persists it. It then passes that same model back into Transform with the saved cart and
        /// ignores the return value, so any change to the caller's cart comes through that second
        /// call.
        /// </summary>
        public static void SaveInProviderMarketplace(ShoppingCartModel cart, string providerCompanyCode)
        {
            var request = new CallPersistShoppingCartInProviderMarketplaceRequestMessage(UserContext.CurrentUserContext)
            {
                ShoppingCart = CatalogsModelsAdapter.Transform(cart),
                ProviderCompanyCode = providerCompanyCode
            };

            CallPersistShoppingCartInProviderMarketplaceResponseMessage response = null;

            using (var client = new StoreServiceClient())
            {
                response = client.CallPersistShoppingCartInProviderMarketplace(request);
            }

            CatalogsModelsAdapter.Transform(cart, response.ShoppingCart);
        }

        /// <summary>
        /// The paymentNodeReference argument fills the request's PaymentNoteReference field next to
        /// the cart and contract ids.
        /// </summary>
        public static void ShoppingCartPurchaseSuccessfulInMarketplace(long cartId, string providerCompanyCode, string paymentNodeReference, long salesContractId)
        {
            var request = new CallShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage(UserContext.CurrentUserContext)
            {
                ShoppingCartId = cartId,
                ProviderCompanyCode = providerCompanyCode,
                SalesContractId = salesContractId,
                PaymentNoteReference = paymentNodeReference
            };

            using (var client = new StoreServiceClient())
            {
                client.CallShoppingCartPurchaseSuccessfulInProviderMarketplace(request);
            }
        }

        /// <summary>
        /// code starts as null, so the IsNullOrEmpty branch runs on every call. The result is the
        /// DefaultStoreProviderCompanyCode setting, which AppSettings yields as null when the key
        /// is missing.
        /// </summary>
        public static string GetStoreProvider()
        {
            string code = null;

            if (string.IsNullOrEmpty(code))
            {
                code = ConfigurationManager.AppSettings["DefaultStoreProviderCompanyCode"];
            }

            return code;
        }

        /// <summary>
        /// Only ShoppingCartCheckOut reads this setting.
        /// </summary>
        private static string GetStoreDomain()
        {
            return ConfigurationManager.AppSettings["StoreDomain"];
        }
    }
}
