using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    /// <summary>
    /// Client of the reference-data core service (endpoint from the configuration).
    /// </summary>
    public class CoreServiceClient : ServiceClientBase<ICoreService>, ICoreService
    {
        public CoreServiceClient()
        {
        }

        public CoreServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public CoreServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        public virtual ReferenceDataSearchResponseMessage ReferenceDataSearch(ReferenceDataSearchRequestMessage request)
        {
            const string operationName = "ReferenceData.Core.ReferenceDataSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ReferenceDataSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual GetReferenceDataItemsResponseMessage GetReferenceDataItems(GetReferenceDataItemsRequestMessage request)
        {
            const string operationName = "ReferenceData.Core.GetReferenceDataItems";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetReferenceDataItems(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
