using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// Calls the Common service through the endpoint of the configuration.
    /// </summary>
    public class CommonServiceClient : ServiceClientBase<ICommonService>, ICommonService
    {
        public MarketplaceContentItemSearchResponseMessage MarketplaceContentItemSearch(MarketplaceContentItemSearchRequestMessage request)
        {
            Channel.BeforeRequest("MarketplaceContentItemSearch", request);
            try
            {
                return Channel.Service.MarketplaceContentItemSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("MarketplaceContentItemSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("MarketplaceContentItemSearch", request);
            }
        }

        public LocationInstanceGetByIdResponseMessage LocationInstanceGetById(LocationInstanceGetByIdRequestMessage request)
        {
            Channel.BeforeRequest("LocationInstanceGetById", request);
            try
            {
                return Channel.Service.LocationInstanceGetById(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("LocationInstanceGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("LocationInstanceGetById", request);
            }
        }
    }
}
