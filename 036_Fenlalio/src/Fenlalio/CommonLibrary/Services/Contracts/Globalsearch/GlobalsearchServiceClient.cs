/*
 * Client proxy of the global search service, built on ServiceClientBase's Channel. Each call
 * passes one operation name to three hooks: BeforeRequest before the remote call, OnError with the
 * exception before it is rethrown, and AfterRequest in finally, which runs whether the call
 * returned or threw.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Globalsearch
{
    /// <summary>
    /// Client of the global search service (endpoint from the configuration).
    /// </summary>
    public class GlobalsearchServiceClient : ServiceClientBase<IGlobalsearchService>, IGlobalsearchService
    {
        public GlobalsearchServiceClient()
        {
        }

        public GlobalsearchServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public GlobalsearchServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        public virtual GetAllSystemObjectsResponseMessage GetAllSystemObjects(GetAllSystemObjectsRequestMessage request)
        {
            const string operationName = "Globalsearch.GetAllSystemObjects";
            try
            {
                // Inside the try, so a failure of BeforeRequest itself also reaches OnError and
                // AfterRequest.
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetAllSystemObjects(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                // Bare throw keeps the original stack trace for the caller.
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
