/*
 * A client proxy for the configuration service with two operations: reading an entry by unique id
 * and listing all unique ids. Unlike the communications client, each method spells out the hook
 * sequence inline. The order is the same: BeforeRequest, then the service call, then OnError on a
 * failure, then AfterRequest.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    /// <summary>
    /// Client of the configuration service (endpoint from the configuration).
    /// </summary>
    public class ConfigurationServiceClient : ServiceClientBase<IConfigurationService>, IConfigurationService
    {
        /// <summary>
        /// With no arguments, the endpoint is left to the base class.
        /// </summary>
        public ConfigurationServiceClient()
        {
        }

        /// <summary>
        /// Names an endpoint configuration rather than an address.
        /// </summary>
        public ConfigurationServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public ConfigurationServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        public virtual GetByUniqueIdResponseMessage GetByUniqueId(GetByUniqueIdRequestMessage request)
        {
            // The name labels this call for each of the channel's hooks.
            const string operationName = "Configuration.GetByUniqueId";
            try
            {
                // If this hook throws, the service is never called, but OnError and AfterRequest
                // still run.
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetByUniqueId(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                // A bare throw rethrows the same exception with its stack trace.
                throw;
            }
            finally
            {
                // Runs after both success and failure, so AfterRequest cannot assume a result.
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Follows the same hook order as GetByUniqueId under its own operation name.
        /// </summary>
        public virtual GetAllUniqueIdsResponseMessage GetAllUniqueIds(GetAllUniqueIdsRequestMessage request)
        {
            const string operationName = "Configuration.GetAllUniqueIds";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetAllUniqueIds(request);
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
