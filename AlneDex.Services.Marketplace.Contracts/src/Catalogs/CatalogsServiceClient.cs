/*
 * Each operation wraps one call to the catalogs service in the same sequence. BeforeRequest runs
 * first with the operation's name and the request, then the call goes through Channel.Service,
 * then OnError and a rethrow run if the call fails, and AfterRequest runs in a finally block
 * either way. The class declares no fields, and the channel and its endpoint are inherited from
 * the base class, set by whichever constructor built the instance. The request travels unchanged
 * to the hooks and to the service, and the reply goes back to the caller as received.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Calls the marketplace catalogs service, at the endpoint of the configuration or the given
    /// address (the store provider's marketplace).
    /// </summary>
    public class CatalogsServiceClient : ServiceClientBase<ICatalogsService>, ICatalogsService
    {
        /// <summary>
        /// Adds nothing to the base construction; use it when the endpoint comes from configuration
        /// rather than from code.
        /// </summary>
        public CatalogsServiceClient()
        {
        }

        /// <summary>
        /// Passes the address to the base constructor unchanged, so the operations of this instance
        /// use that address instead of the configured one.
        /// </summary>
        public CatalogsServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Template for every wrapper below: the literal in the three hook calls equals the method
        /// name. A mismatch would only mislabel what the hooks receive, because the service call
        /// itself is a typed method call.
        /// </summary>
        public ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage ShoppingCartMarkAsPaidInProviderMarketplace(ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage request)
        {
            // Sits outside the try: if BeforeRequest throws, the service is never called and
            // neither OnError nor AfterRequest runs.
            Channel.BeforeRequest("ShoppingCartMarkAsPaidInProviderMarketplace", request);
            try
            {
                // The reply is returned unchanged, null included, and the finally block runs
                // AfterRequest before the caller gets it.
                return Channel.Service.ShoppingCartMarkAsPaidInProviderMarketplace(request);
            }
            catch (System.Exception ex)
            {
                // Receives the name, the request and the exception. If OnError itself throws, that
                // exception replaces the original one, and AfterRequest still runs.
                Channel.OnError("ShoppingCartMarkAsPaidInProviderMarketplace", request, ex);
                // throw; keeps the original exception and its stack trace, so callers handle the
                // service or channel failure itself.
                throw;
            }
            finally
            {
                // Runs whether the call succeeded or failed; an exception thrown here replaces the
                // reply or the pending exception.
                Channel.AfterRequest("ShoppingCartMarkAsPaidInProviderMarketplace", request);
            }
        }

        /// <summary>
        /// Same bracket as above: a failed call triggers BeforeRequest, OnError and AfterRequest in
        /// that order, while a successful one triggers only the first and last.
        /// </summary>
        public InitZalvaRoShoppingCartDetailResponseMessage InitZalvaRoShoppingCartDetail(InitZalvaRoShoppingCartDetailRequestMessage request)
        {
            // The hooks get the same request object the service gets, so any change a hook makes
            // to it is what gets sent.
            Channel.BeforeRequest("InitZalvaRoShoppingCartDetail", request);
            try
            {
                // There is no null check on the request, so a null goes to the hooks and to the
                // service as it is.
                return Channel.Service.InitZalvaRoShoppingCartDetail(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitZalvaRoShoppingCartDetail", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitZalvaRoShoppingCartDetail", request);
            }
        }

        /// <summary>
        /// Blocks until the reply or an exception arrives. There is no retry, so a failed call ends
        /// here with the rethrown exception.
        /// </summary>
        public InitZalvaRoOfferDetailResponseMessage InitZalvaRoOfferDetail(InitZalvaRoOfferDetailRequestMessage request)
        {
            Channel.BeforeRequest("InitZalvaRoOfferDetail", request);
            try
            {
                return Channel.Service.InitZalvaRoOfferDetail(request);
            }
            catch (System.Exception ex)
            {
                // Catching System.Exception routes every exception type, timeouts and service
                // faults alike, through OnError before the rethrow.
                Channel.OnError("InitZalvaRoOfferDetail", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitZalvaRoOfferDetail", request);
            }
        }

        /// <summary>
        /// Same wrapper; the class declares no fields, so nothing carries over from one call to the
        /// next here.
        /// </summary>
        public PurchaseTrainingSessionSeatsResponseMessage PurchaseTrainingSessionSeats(PurchaseTrainingSessionSeatsRequestMessage request)
        {
            Channel.BeforeRequest("PurchaseTrainingSessionSeats", request);
            try
            {
                return Channel.Service.PurchaseTrainingSessionSeats(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PurchaseTrainingSessionSeats", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PurchaseTrainingSessionSeats", request);
            }
        }

        /// <summary>
        /// Searches through the same bracket; the wrapper neither shapes the query nor trims the
        /// list that comes back.
        /// </summary>
        public MarketplaceContentItemOfferSearchResponseMessage MarketplaceContentItemOfferSearch(MarketplaceContentItemOfferSearchRequestMessage request)
        {
            Channel.BeforeRequest("MarketplaceContentItemOfferSearch", request);
            try
            {
                return Channel.Service.MarketplaceContentItemOfferSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("MarketplaceContentItemOfferSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("MarketplaceContentItemOfferSearch", request);
            }
        }

        /// <summary>
        /// Hook names are plain string literals, so renaming this method does not rename what the
        /// hooks receive; the three literals must be changed together.
        /// </summary>
        public ShoppingCartSearchResponseMessage ShoppingCartSearch(ShoppingCartSearchRequestMessage request)
        {
            Channel.BeforeRequest("ShoppingCartSearch", request);
            try
            {
                return Channel.Service.ShoppingCartSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ShoppingCartSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ShoppingCartSearch", request);
            }
        }

        public ShoppingCartCheckOutInProviderMarketplaceResponseMessage ShoppingCartCheckOutInProviderMarketplace(ShoppingCartCheckOutInProviderMarketplaceRequestMessage request)
        {
            Channel.BeforeRequest("ShoppingCartCheckOutInProviderMarketplace", request);
            try
            {
                return Channel.Service.ShoppingCartCheckOutInProviderMarketplace(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ShoppingCartCheckOutInProviderMarketplace", request, ex);
                // Exceptions are not translated: whatever the channel throws reaches the caller
                // after OnError, so callers catch the service's own exception types.
                throw;
            }
            finally
            {
                Channel.AfterRequest("ShoppingCartCheckOutInProviderMarketplace", request);
            }
        }

        /// <summary>
        /// OnError runs only for thrown exceptions; a reply that returns normally goes straight
        /// back, whatever it holds.
        /// </summary>
        public RemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage RemoveOfferFromShoppingCartInProviderMarketplace(RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage request)
        {
            Channel.BeforeRequest("RemoveOfferFromShoppingCartInProviderMarketplace", request);
            try
            {
                return Channel.Service.RemoveOfferFromShoppingCartInProviderMarketplace(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("RemoveOfferFromShoppingCartInProviderMarketplace", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("RemoveOfferFromShoppingCartInProviderMarketplace", request);
            }
        }

        public ShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage ShoppingCartPurchaseSuccessfulInProviderMarketplace(ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage request)
        {
            // Nothing stands between this call and the try, so every call that gets past
            // BeforeRequest is paired with exactly one AfterRequest.
            Channel.BeforeRequest("ShoppingCartPurchaseSuccessfulInProviderMarketplace", request);
            try
            {
                return Channel.Service.ShoppingCartPurchaseSuccessfulInProviderMarketplace(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ShoppingCartPurchaseSuccessfulInProviderMarketplace", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ShoppingCartPurchaseSuccessfulInProviderMarketplace", request);
            }
        }

        /// <summary>
        /// Part of ICatalogsService: because the class implements that interface directly, removing
        /// this wrapper would stop it compiling.
        /// </summary>
        public ChangeClickedOnShoppingCartItemResponseMessage ChangeClickedOnShoppingCartItem(ChangeClickedOnShoppingCartItemRequestMessage request)
        {
            Channel.BeforeRequest("ChangeClickedOnShoppingCartItem", request);
            try
            {
                return Channel.Service.ChangeClickedOnShoppingCartItem(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ChangeClickedOnShoppingCartItem", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ChangeClickedOnShoppingCartItem", request);
            }
        }

        /// <summary>
        /// Request and reply types differ per operation, but the bracket is the same; only the
        /// three name literals and the method called on Channel.Service change.
        /// </summary>
        public PersistShoppingCartInProviderMarketplaceResponseMessage PersistShoppingCartInProviderMarketplace(PersistShoppingCartInProviderMarketplaceRequestMessage request)
        {
            Channel.BeforeRequest("PersistShoppingCartInProviderMarketplace", request);
            try
            {
                return Channel.Service.PersistShoppingCartInProviderMarketplace(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PersistShoppingCartInProviderMarketplace", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PersistShoppingCartInProviderMarketplace", request);
            }
        }

        /// <summary>
        /// The reply comes back without any check, so callers must handle a null or empty one
        /// themselves.
        /// </summary>
        public GetShoppingCartFromProviderMarketplaceResponseMessage GetShoppingCartFromProviderMarketplace(GetShoppingCartFromProviderMarketplaceRequestMessage request)
        {
            Channel.BeforeRequest("GetShoppingCartFromProviderMarketplace", request);
            try
            {
                return Channel.Service.GetShoppingCartFromProviderMarketplace(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetShoppingCartFromProviderMarketplace", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetShoppingCartFromProviderMarketplace", request);
            }
        }

        /// <summary>
        /// If the service call fails, the exception reaches the caller only after both OnError and
        /// AfterRequest have run.
        /// </summary>
        public DiscardShoppingCartInProviderMarketplaceResponseMessage DiscardShoppingCartInProviderMarketplace(DiscardShoppingCartInProviderMarketplaceRequestMessage request)
        {
            Channel.BeforeRequest("DiscardShoppingCartInProviderMarketplace", request);
            try
            {
                return Channel.Service.DiscardShoppingCartInProviderMarketplace(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("DiscardShoppingCartInProviderMarketplace", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("DiscardShoppingCartInProviderMarketplace", request);
            }
        }

        /// <summary>
        /// The request names the provider company and the offer id, and the reply holds the
        /// shopping cart; this wrapper passes both through untouched.
        /// </summary>
        public AddOfferToShoppingCartInProviderMarketplaceResponseMessage AddOfferToShoppingCartInProviderMarketplace(AddOfferToShoppingCartInProviderMarketplaceRequestMessage request)
        {
            Channel.BeforeRequest("AddOfferToShoppingCartInProviderMarketplace", request);
            try
            {
                return Channel.Service.AddOfferToShoppingCartInProviderMarketplace(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("AddOfferToShoppingCartInProviderMarketplace", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("AddOfferToShoppingCartInProviderMarketplace", request);
            }
        }

        /// <summary>
        /// Goes through the same hooks as the cart operations. Nothing here caches the result, so
        /// each call reaches the service.
        /// </summary>
        public GetMarketsResponseMessage GetMarkets(GetMarketsRequestMessage request)
        {
            Channel.BeforeRequest("GetMarkets", request);
            try
            {
                return Channel.Service.GetMarkets(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetMarkets", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetMarkets", request);
            }
        }

        /// <summary>
        /// The reply brings the offers, their billing items, the inactive offers and a cart count
        /// together from this single service call.
        /// </summary>
        public AdvancedZalvaRoOfferSearchResponseMessage AdvancedZalvaRoOfferSearch(AdvancedZalvaRoOfferSearchRequestMessage request)
        {
            Channel.BeforeRequest("AdvancedZalvaRoOfferSearch", request);
            try
            {
                return Channel.Service.AdvancedZalvaRoOfferSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("AdvancedZalvaRoOfferSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("AdvancedZalvaRoOfferSearch", request);
            }
        }

        /// <summary>
        /// The hook literal matches the operation name word for word, which keeps the hook calls of
        /// different operations apart.
        /// </summary>
        public OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage OffersGetAllOffersByCatalogIdAndCompanyCode(OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage request)
        {
            Channel.BeforeRequest("OffersGetAllOffersByCatalogIdAndCompanyCode", request);
            try
            {
                return Channel.Service.OffersGetAllOffersByCatalogIdAndCompanyCode(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("OffersGetAllOffersByCatalogIdAndCompanyCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("OffersGetAllOffersByCatalogIdAndCompanyCode", request);
            }
        }

        /// <summary>
        /// Forwards the request whole, making exactly one call to the service per invocation.
        /// </summary>
        public GetOffersNamesByReferencesResponseMessage GetOffersNamesByReferences(GetOffersNamesByReferencesRequestMessage request)
        {
            Channel.BeforeRequest("GetOffersNamesByReferences", request);
            try
            {
                return Channel.Service.GetOffersNamesByReferences(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetOffersNamesByReferences", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetOffersNamesByReferences", request);
            }
        }

        public ShoppingCartGetByIdInProviderResponseMessage ShoppingCartGetByIdInProvider(ShoppingCartGetByIdInProviderRequestMessage request)
        {
            Channel.BeforeRequest("ShoppingCartGetByIdInProvider", request);
            try
            {
                return Channel.Service.ShoppingCartGetByIdInProvider(request);
            }
            catch (System.Exception ex)
            {
                // If reading Channel.Service itself throws, that also lands in this catch, because
                // the property is read inside the try.
                Channel.OnError("ShoppingCartGetByIdInProvider", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ShoppingCartGetByIdInProvider", request);
            }
        }

        /// <summary>
        /// Same bracket: if AfterRequest fails after a successful call, the call ends in a thrown
        /// exception and the reply is lost.
        /// </summary>
        public SalesContractGetByPaymentNoteRefInProviderResponseMessage SalesContractGetByPaymentNoteRefInProvider(SalesContractGetByPaymentNoteRefInProviderRequestMessage request)
        {
            Channel.BeforeRequest("SalesContractGetByPaymentNoteRefInProvider", request);
            try
            {
                return Channel.Service.SalesContractGetByPaymentNoteRefInProvider(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("SalesContractGetByPaymentNoteRefInProvider", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SalesContractGetByPaymentNoteRefInProvider", request);
            }
        }

        /// <summary>
        /// Its body mirrors the others; a new operation added to ICatalogsService needs a wrapper
        /// built the same way in this class.
        /// </summary>
        public PurchaseConfirmationResponseMessage PurchaseConfirmation(PurchaseConfirmationRequestMessage request)
        {
            Channel.BeforeRequest("PurchaseConfirmation", request);
            try
            {
                return Channel.Service.PurchaseConfirmation(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PurchaseConfirmation", request, ex);
                throw;
            }
            finally
            {
                // Runs after the return value has been computed but before the caller receives it.
                Channel.AfterRequest("PurchaseConfirmation", request);
            }
        }
    }
}
