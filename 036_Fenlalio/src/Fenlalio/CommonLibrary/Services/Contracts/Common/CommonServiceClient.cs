/*
 * Calls a node's common service through the channel of ServiceClientBase and wraps each call in
 * the channel's before, error and after hooks, all under one operation name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// Client of a node's common service (endpoint from the configuration, by name).
    /// </summary>
    public class CommonServiceClient : ServiceClientBase<ICommonService>, ICommonService
    {
        public CommonServiceClient()
        {
        }

        public CommonServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public CommonServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        public virtual ExecuteOtherBtmResponseMessage ExecuteOtherBtm(ExecuteOtherBtmRequestMessage request)
        {
            const string operationName = "Common.ExecuteOtherBtm";
            // BeforeRequest sits inside the try, so if it throws, OnError and AfterRequest still
            // run. On failure, OnError runs before AfterRequest, and throw; rethrows the same
            // exception with its original stack.
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ExecuteOtherBtm(request);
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
