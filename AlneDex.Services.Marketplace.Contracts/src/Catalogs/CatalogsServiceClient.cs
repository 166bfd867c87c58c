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
        public CatalogsServiceClient()
        {
        }

        public CatalogsServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        public ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage ShoppingCartMarkAsPaidInProviderMarketplace(ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage request)
        {
            Channel.BeforeRequest("ShoppingCartMarkAsPaidInProviderMarketplace", request);
            try
            {
                return Channel.Service.ShoppingCartMarkAsPaidInProviderMarketplace(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ShoppingCartMarkAsPaidInProviderMarketplace", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ShoppingCartMarkAsPaidInProviderMarketplace", request);
            }
        }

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
    }
}
