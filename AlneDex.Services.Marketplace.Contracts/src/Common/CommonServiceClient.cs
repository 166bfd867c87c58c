/*
 * Forwards each ICommonService operation to Channel.Service and wraps every call in the same three
 * hooks of Channel. Each method first calls BeforeRequest with the operation name and the request,
 * then calls the service. If that call throws, OnError gets the name, request and exception, and
 * the exception is rethrown. AfterRequest then runs in the finally block either way. Each method
 * passes its own name to the hooks as a string, so a renamed or new operation must use its own
 * string in all three hooks. The class declares no constructor, so it is built only through its
 * implicit parameterless one.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// Calls the Common service through the endpoint of the configuration.
    /// </summary>
    public class CommonServiceClient : ServiceClientBase<ICommonService>, ICommonService
    {
        /// <summary>
        /// The service's response is returned as is; the client adds nothing to it.
        /// </summary>
        public MarketplaceContentItemSearchResponseMessage MarketplaceContentItemSearch(MarketplaceContentItemSearchRequestMessage request)
        {
            // BeforeRequest sits outside the try, so if it throws, neither OnError nor
            // AfterRequest is called for this request.
            Channel.BeforeRequest("MarketplaceContentItemSearch", request);
            try
            {
                return Channel.Service.MarketplaceContentItemSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("MarketplaceContentItemSearch", request, ex);
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the service's failure rather than a wrapped one.
                throw;
            }
            finally
            {
                // Runs after both a return and a rethrow, so every request that got past
                // BeforeRequest also gets an AfterRequest.
                Channel.AfterRequest("MarketplaceContentItemSearch", request);
            }
        }

        /// <summary>
        /// Same pattern as MarketplaceContentItemSearch; only the operation name and message types
        /// differ.
        /// </summary>
        public GetMarketplaceContentItemByCodeByNameResponseMessage GetMarketplaceContentItemByCodeByName(GetMarketplaceContentItemByCodeByNameRequestMessage request)
        {
            Channel.BeforeRequest("GetMarketplaceContentItemByCodeByName", request);
            try
            {
                return Channel.Service.GetMarketplaceContentItemByCodeByName(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetMarketplaceContentItemByCodeByName", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetMarketplaceContentItemByCodeByName", request);
            }
        }

        public GetAllMarketplaceContentItemByCodeResponseMessage GetAllMarketplaceContentItemByCode(GetAllMarketplaceContentItemByCodeRequestMessage request)
        {
            Channel.BeforeRequest("GetAllMarketplaceContentItemByCode", request);
            try
            {
                return Channel.Service.GetAllMarketplaceContentItemByCode(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetAllMarketplaceContentItemByCode", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetAllMarketplaceContentItemByCode", request);
            }
        }

        public CUDMarketplaceContentItemResponseMessage CUDMarketplaceContentItem(CUDMarketplaceContentItemRequestMessage request)
        {
            Channel.BeforeRequest("CUDMarketplaceContentItem", request);
            try
            {
                return Channel.Service.CUDMarketplaceContentItem(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CUDMarketplaceContentItem", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CUDMarketplaceContentItem", request);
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

        /// <summary>
        /// Same pattern; the response declares no members of its own, so a caller learns little
        /// beyond whether the call threw.
        /// </summary>
        public ExternalIntegrationIdentifierIndexationResponseMessage ExternalIntegrationIdentifierIndexation(ExternalIntegrationIdentifierIndexationRequestMessage request)
        {
            Channel.BeforeRequest("ExternalIntegrationIdentifierIndexation", request);
            try
            {
                return Channel.Service.ExternalIntegrationIdentifierIndexation(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ExternalIntegrationIdentifierIndexation", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ExternalIntegrationIdentifierIndexation", request);
            }
        }
    }
}
